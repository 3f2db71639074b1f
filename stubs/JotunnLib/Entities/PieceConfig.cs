// Working replacement of JotunnLib's PieceConfig: a build piece's name, description and cost.
namespace JotunnLib.Entities
{
    public class PieceConfig
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public PieceRequirementConfig[] Requirements { get; set; }
    }
}
