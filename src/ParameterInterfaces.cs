/*
 * Declares empty interfaces so COM signatures elsewhere in the namespace have types to name. With
 * no members, an object of one of these types can only be passed back to the server or cast to
 * another interface.
 */
namespace SelleRix
{
    public interface AcoWriteParams
    {
    }

    public interface Contur
    {
    }

    public interface DayLightSettings
    {
    }

    public interface Hedge
    {
    }

    public interface IDHistory
    {
    }

    public interface IIBvSettings
    {
    }

    public interface LambdaH
    {
    }

    public interface O2cWriteParams
    {
    }

    public interface ObjectTransformer
    {
    }

    public interface Person
    {
    }

    public interface Point2D
    {
    }

    public interface PrintSettings
    {
    }

    public interface Project
    {
    }

    public interface ProjectPreview
    {
    }

    public interface RoofArea
    {
    }

    public interface RoofWood
    {
    }

    public interface SavePictureSettings
    {
    }

    public interface Texture
    {
    }

    public interface TextureName
    {
    }

    public interface Viewing
    {
    }

    public interface WalkSettings
    {
    }

    /// <summary>
    /// IWindow.Construction returns this type, so callers get an object they can pass on but cannot
    /// call into.
    /// </summary>
    public interface WindowConstruction
    {
    }

    public interface ZoomSettings
    {
    }
}
