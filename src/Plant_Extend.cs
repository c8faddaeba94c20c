/*
 * Gives plants whose def carries a leafless temperature range a threshold within that range,
 * derived from each plant's hash offset, so plants of one def can differ; any other def uses the
 * base threshold.
 */
using RimWorld;
using Verse;

namespace Zipangu
{
    public class ThingDef_Plant_Extend : ThingDef
    {
        public float MaxLeaflessTemperature;
        public float MinLeaflessTemperature;

        public ThingDef_Plant_Extend() : base()
        {
            this.MaxLeaflessTemperature = -2f;
            this.MinLeaflessTemperature = -10f;
        }
    }

    public class Plant_Extend : Plant
    {
        protected override float LeaflessTemperatureThresh
        {
            get
            {
                ThingDef_Plant_Extend t = this.def as ThingDef_Plant_Extend;
                if (t != null)
                {
                    float diff = t.MaxLeaflessTemperature - t.MinLeaflessTemperature;
                    int seed = Gen.HashOffset(this);
                    // The remainder lies in [0, diff), so the result lies in [Min, Max); with the
                    // defaults and seed 1234, 12.34 % 8 = 4.34, then 4.34 - 8 - 2 = -5.66.
                    return System.Math.Abs(seed * 0.01f) % diff - diff + t.MaxLeaflessTemperature;
                }
                else
                    return base.LeaflessTemperatureThresh;
            }
        }
    }
}
