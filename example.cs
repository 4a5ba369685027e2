#:project src/Steel.csproj
using Atlas;

// BepInEx's part: load the plugin; then list what Atlas holds.
new Steel.SteelPlugin();
foreach (string path in AtlasPlugin.Scenes)
{
    Console.WriteLine(path);
}
