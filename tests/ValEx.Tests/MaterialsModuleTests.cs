/*
 * Checks that the alchemy station is held as a build piece with its name, description and four
 * requirements.
 */
using System.Linq;
using Example;
using JotunnLib.Managers;
using Xunit;

namespace ValEx.Tests
{
    public class MaterialsModuleTests
    {
        [Fact]
        public void AlchemyStationIsABuildPiece()
        {
            ObjectDB db = Program.StartGame();

            // Pieces are read from the prefab manager's table rather than the object database.
            Piece piece = PrefabManager.Instance.Prefabs["AlchemyStation"].GetComponent<Piece>();
            Assert.Equal("Alchemy Station", piece.m_name);
            Assert.Equal("Imagine... What if?", piece.m_description);
            var items = new[] { "Wood", "Stone", "Silver", "Resin" }.Select(name => db.GetItemPrefab(name).GetComponent<ItemDrop>());
            Assert.Equal(items, piece.m_resources.Select(r => r.m_resItem));
            // Amounts pair by position: 20 Wood, 10 Stone, 2 Silver, 10 Resin.
            Assert.Equal(new[] { 20, 10, 2, 10 }, piece.m_resources.Select(r => r.m_amount));
        }
    }
}
