namespace TelneVex
{
    /// <summary>
    /// Marks objects that are drawn without a triangulation, such as points and curves. They keep
    /// the wireframe display mode, and their display mode and material cannot be changed.
    /// </summary>
    public interface INonTriangulated
    {
    }
}
