/*
 * Defines a buildable piece named "Alchemy Station" by filling a PieceConfig with its name,
 * description and four material costs, then passing it to AddPiece in Register.
 */
using JotunnLib.Entities;

namespace ValExMaterials.Pieces
{
    public class AlchemyStation : PrefabConfig
    {
        /// <summary>
        /// The base receives "AlchemyStation", which is separate from the display name set in
        /// Register.
        /// </summary>
        public AlchemyStation() : base("AlchemyStation") { }

        public override void Register()
        {
            PieceConfig pieceConfig = new PieceConfig
            {
                Name = "Alchemy Station",
                Description = "Imagine... What if?",
                Requirements = new[]
                {
                    new PieceRequirementConfig
                    {
                        Item = "Wood",
                        Amount = 20
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Stone",
                        Amount = 10
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Silver",
                        Amount = 2
                    },
                    new PieceRequirementConfig
                    {
                        Item = "Resin",
                        Amount = 10
                    }
                }
            };

            // The config is fully built before this call, so AddPiece receives all four
            // requirements.
            AddPiece(pieceConfig);
        }
    }
}
