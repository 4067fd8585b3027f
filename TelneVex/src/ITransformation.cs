namespace TelneVex
{
    /// <summary>
    /// Marks a transformation that can be applied to the geometry of an Obj3D, see
    /// Obj3D.TransformGeometry. Implemented by SceneTransformation and GeneralTransformation.
    /// </summary>
    public interface ITransformation
    {
    }
}
