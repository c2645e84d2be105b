using System;
using LANNOLOR.Amelia.Flooding.Interface.Constants;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Amelia.Flooding.Interface.Example
{
    /// <summary>
    /// Uses the library as a module would.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Prints the view names and the topic, then raises a FloodingDataReady handler once.
        /// </summary>
        public static void Main()
        {
            Console.WriteLine(FloodingViewNames.MeshDefinitionEditorView);
            Console.WriteLine(FloodingViewNames.Result2DMapsEditorView);
            Console.WriteLine(FloodingViewNames.Result2DTimeSeriesEditorView);
            Console.WriteLine(FloodingViewNames.Result2DDischargeEditorView);
            Console.WriteLine(FloodingViewNames.Flow2DBoundaryEditorView);
            Console.WriteLine(EventTopicNames.Flooding2DViewActive);

            EventHandler<EventArgs<IFloodingDataContainer>> floodingDataReady =
                (sender, e) => Console.WriteLine("FloodingDataReady: " + e.Data.GetType().Name);
            floodingDataReady(null, new EventArgs<IFloodingDataContainer>(new ExampleDataContainer()));
        }
    }
}
