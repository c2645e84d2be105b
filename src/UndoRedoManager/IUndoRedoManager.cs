namespace LANNOLOR.UndoRedoManager.Interface
{
    /// <summary>
    /// Manager of undo and redo.
    /// </summary>
    public interface IUndoRedoManager
    {
    }
}
