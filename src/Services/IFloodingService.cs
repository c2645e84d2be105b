/*
 * Declares the contract through which other code reaches 2D flooding: read-only properties expose
 * the managers and containers for grid, mesh, simulation parameters and flooding data, methods
 * reset map layers and load, save and run, and an event passes subscribers a flooding data
 * container.
 */
using System;
using LANNOLOR.Flooding.Interface;
using LANNOLOR.Flooding.Interface.DataModule;
using LANNOLOR.Amelia.Infrastructure.Interface;
using LANNOLOR.UndoRedoManager.Interface;

namespace LANNOLOR.Amelia.Flooding.Interface.Services
{
    /// <summary>
    /// Contract for a service that exposes grid, mesh and simulation parameter data and loads,
    /// saves and runs 2D flooding.
    /// </summary>
    public interface IFloodingService
    {

        #region Properties

        IFloodingManager FloodingManager { get; }
        
        IUndoRedoManager FloodingUndoManager { get; }
        
        IMdfContainer MdfContainer { get; }

        IGridContainer GridContainer { get; }

        IGridDefinition GridDefinition { get; }

        IMeshDefinition MeshDefinition { get; }
        
        IM21ParamsContainer M21Container { get; }
        
        IM21FMParamsContainer M21FMContainer { get; }

        IFloodingDataContainer FloodingDataContainer { get; }

        bool Flooding2DEnabled { get; }

        #endregion Properties



        #region Public methods

        void ResetMapGrid();

        void ResetMapMesh();

        void ResetMapMeshBoundaries();

        void LoadFloodingData(string projectFilePath);

        void SaveFloodingData(string projectFilePath);

        /// <summary>
        /// The contract leaves the int range open, so valid values for type depend on the
        /// implementation.
        /// </summary>
        void ApplyGridExtent(int type);

        void Run2DFlooding();

        #endregion Public methods

        #region Public events

        /// <summary>
        /// The payload has the same IFloodingDataContainer type as the FloodingDataContainer
        /// property returns.
        /// </summary>
        event EventHandler<EventArgs<IFloodingDataContainer>> FloodingDataReady;

        #endregion Public events

    }
}
