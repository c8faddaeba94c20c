// Stands in for the game, which is not here: only what src/ uses.
namespace Verse
{
    public class ThingDef
    {
    }

    public class Thing
    {
        public ThingDef def;
        public int id;
    }

    public static class Gen
    {
        public static int HashOffset(Thing t)
        {
            return t.id;
        }
    }
}

namespace RimWorld
{
    public class Plant : Verse.Thing
    {
        protected virtual float LeaflessTemperatureThresh
        {
            get
            {
                return -2f;
            }
        }

        public bool LeaflessAt(float temperature)
        {
            return temperature < this.LeaflessTemperatureThresh;
        }
    }
}
