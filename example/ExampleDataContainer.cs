using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Amelia.Flooding.Interface.Example
{
    /// <summary>
    /// The example's own data container.
    /// </summary>
    public class ExampleDataContainer : IFloodingDataContainer
    {
    }
}
