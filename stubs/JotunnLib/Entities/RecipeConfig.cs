// Working replacement of JotunnLib's RecipeConfig: the item a recipe makes and what it takes.
namespace JotunnLib.Entities
{
    public class RecipeConfig
    {
        public string Item { get; set; }
        public PieceRequirementConfig[] Requirements { get; set; }
    }
}
