/*
 * Two image paths, both null by default, plus one flag.
 */
namespace EOL
{
    public class LevelImageSettings
    {
        public string LevelImageBackPath;
        public string LevelImageTypePath;
        public bool PerformLevelCheck;
    }
}
