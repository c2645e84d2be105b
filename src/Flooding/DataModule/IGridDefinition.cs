namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Definition of the grid.
    /// </summary>
    public interface IGridDefinition
    {
    }
}
