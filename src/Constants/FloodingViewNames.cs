namespace LANNOLOR.Amelia.Flooding.Interface.Constants
{
    /// <summary>
    ///   Definition of view names for loading Interface Flooding related element.
    /// </summary>
    public class FloodingViewNames
    {
        #region Public Constants

        /// <summary>
        ///  View name.
        /// </summary>
        public const string MeshDefinitionEditorView = "MeshDefinitionEditorView";

        /// <summary>
        ///  View name.
        /// </summary>
        public const string Result2DMapsEditorView = "Result2DMapsEditorView";

        /// <summary>
        /// View name.
        /// </summary>
        public const string Result2DTimeSeriesEditorView = "Result2DTimeSeriesEditorView";

        /// <summary>
        /// View name.
        /// </summary>
        public const string Result2DDischargeEditorView = "Result2DDischargeEditorView";

        /// <summary>
        /// View name.
        /// </summary>
        public const string Flow2DBoundaryEditorView = "Flow2DBoundaryEditorView";

        #endregion

    }
}
