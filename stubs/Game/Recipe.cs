// Stand-in for the game's Recipe: an item and the resources that craft it.
public class Recipe
{
    public ItemDrop m_item;
    public Piece.Requirement[] m_resources = new Piece.Requirement[0];
}
