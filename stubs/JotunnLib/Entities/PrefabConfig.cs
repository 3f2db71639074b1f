// Working replacement of JotunnLib's PrefabConfig: a mod's prefab, set up by its Register.
using JotunnLib.Managers;
using UnityEngine;

namespace JotunnLib.Entities
{
    public abstract class PrefabConfig
    {
        internal string Name { get; }
        internal string BaseName { get; }

        public GameObject Prefab { get; internal set; }

        protected PrefabConfig(string name) : this(name, null)
        {
        }

        protected PrefabConfig(string name, string baseName)
        {
            Name = name;
            BaseName = baseName;
        }

        public abstract void Register();

        /// <summary>
        /// Adds a Piece to the prefab, its requirements resolved to the game's items by name.
        /// Refused, returning null, where an item is unknown.
        /// </summary>
        public Piece AddPiece(PieceConfig pieceConfig)
        {
            Piece.Requirement[] resources = ObjectManager.GetRequirements(pieceConfig.Requirements);
            if (resources == null)
            {
                System.Console.Error.WriteLine("JotunnLib: piece " + pieceConfig.Name + " refused");
                return null;
            }
            Piece piece = Prefab.AddComponent<Piece>();
            piece.m_name = pieceConfig.Name;
            piece.m_description = pieceConfig.Description;
            piece.m_resources = resources;
            return piece;
        }
    }
}
