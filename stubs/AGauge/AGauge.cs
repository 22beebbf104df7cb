// Stand-in for the AGauge dial control (AGaugeApp.AGauge) that the screens' designers place.
// It holds the properties the designers set and draws its base arc and a needle at Value
// between MinValue and MaxValue; the ranges, scale lines, numbers and caps are kept, not drawn.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AGaugeApp
{
    public class AGauge : Control
    {
        public enum NeedleColorEnum { Red, Blue }

        private float deger;

        public AGauge()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public float Value
        {
            get { return deger; }
            set { deger = value; Invalidate(); }
        }
        public float MinValue { get; set; }
        public float MaxValue { get; set; } = 100F;

        public Color BaseArcColor { get; set; }
        public int BaseArcRadius { get; set; }
        public int BaseArcStart { get; set; }
        public int BaseArcSweep { get; set; }
        public int BaseArcWidth { get; set; }
        public Point Center { get; set; }

        public NeedleColorEnum NeedleColor1 { get; set; }
        public Color NeedleColor2 { get; set; }
        public int NeedleRadius { get; set; }
        public int NeedleType { get; set; }
        public int NeedleWidth { get; set; }

        public byte Cap_Idx { get; set; }
        public Color[] CapColors { get; set; }
        public Point CapPosition { get; set; }
        public Point[] CapsPosition { get; set; }
        public string[] CapsText { get; set; }
        public string CapText { get; set; }

        public byte Range_Idx { get; set; }
        public Color RangeColor { get; set; }
        public bool RangeEnabled { get; set; }
        public float RangeEndValue { get; set; }
        public int RangeInnerRadius { get; set; }
        public int RangeOuterRadius { get; set; }
        public float RangeStartValue { get; set; }
        public Color[] RangesColor { get; set; }
        public bool[] RangesEnabled { get; set; }
        public float[] RangesEndValue { get; set; }
        public int[] RangesInnerRadius { get; set; }
        public int[] RangesOuterRadius { get; set; }
        public float[] RangesStartValue { get; set; }

        public Color ScaleLinesInterColor { get; set; }
        public int ScaleLinesInterInnerRadius { get; set; }
        public int ScaleLinesInterOuterRadius { get; set; }
        public int ScaleLinesInterWidth { get; set; }
        public Color ScaleLinesMajorColor { get; set; }
        public int ScaleLinesMajorInnerRadius { get; set; }
        public int ScaleLinesMajorOuterRadius { get; set; }
        public float ScaleLinesMajorStepValue { get; set; }
        public int ScaleLinesMajorWidth { get; set; }
        public Color ScaleLinesMinorColor { get; set; }
        public int ScaleLinesMinorInnerRadius { get; set; }
        public int ScaleLinesMinorNumOf { get; set; }
        public int ScaleLinesMinorOuterRadius { get; set; }
        public int ScaleLinesMinorWidth { get; set; }
        public Color ScaleNumbersColor { get; set; }
        public string ScaleNumbersFormat { get; set; }
        public int ScaleNumbersRadius { get; set; }
        public int ScaleNumbersRotation { get; set; }
        public int ScaleNumbersStartScaleLine { get; set; }
        public int ScaleNumbersStepScaleLines { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int r = BaseArcRadius;
            if (r > 0)
            {
                using (Pen arc = new Pen(BaseArcColor, Math.Max(1, BaseArcWidth)))
                    g.DrawArc(arc, Center.X - r, Center.Y - r, 2 * r, 2 * r, BaseArcStart, BaseArcSweep);
            }
            float oran = MaxValue > MinValue ? (Math.Min(Math.Max(deger, MinValue), MaxValue) - MinValue) / (MaxValue - MinValue) : 0F;
            double aci = (BaseArcStart + oran * BaseArcSweep) * Math.PI / 180.0;
            Point uc = new Point(Center.X + (int)(NeedleRadius * Math.Cos(aci)), Center.Y + (int)(NeedleRadius * Math.Sin(aci)));
            // The needle is always a plain line drawn in NeedleColor2 at NeedleWidth. NeedleType
            // and NeedleColor1 are stored but never read, unlike AGauge, whose needle shape and
            // colour follow them.
            using (Pen igne = new Pen(NeedleColor2, Math.Max(1, NeedleWidth)))
                g.DrawLine(igne, Center, uc);
        }
    }
}
