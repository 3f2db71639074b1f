// Working replacement of JotunnLib's PieceRequirementConfig: a game item by name and its amount.
namespace JotunnLib.Entities
{
    public class PieceRequirementConfig
    {
        public string Item { get; set; }
        public int Amount { get; set; }
    }
}
