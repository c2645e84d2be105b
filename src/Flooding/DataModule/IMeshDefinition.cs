namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// Definition of the mesh.
    /// </summary>
    public interface IMeshDefinition
    {
    }
}
