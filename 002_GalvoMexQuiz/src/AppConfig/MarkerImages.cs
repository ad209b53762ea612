namespace AppConfig
{
    /// <summary>The program's images (App.Resources.ImageResources) under the name the forms use.</summary>
    internal class MarkerImages : App.Resources.ImageResources
    {
    }
}
