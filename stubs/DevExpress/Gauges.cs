// Stand-in for the DevExpress gauges (DevExpress.XtraGauges), painted plainly on a Windows Forms
// control: a lamp as a filled circle whose colour follows its state, a scale as an arc with a needle.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.XtraGauges.Win
{
    /// <summary>Holds gauges and paints them over its whole client area.</summary>
    public class GaugeControl : Control
    {
        public GaugeControl()
        {
            DoubleBuffered = true;
            Gauges = new GaugeParts<GaugePart>(this, null);
        }

        public GaugeParts<GaugePart> Gauges { get; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle bounds = ClientRectangle;
            bounds.Inflate(-2, -2);
            foreach (GaugePart gauge in Gauges)
            {
                gauge.Paint(e.Graphics, bounds);
            }
        }
    }

    /// <summary>A gauge or a part of one; a change repaints the control that holds it.</summary>
    public abstract class GaugePart
    {
        internal GaugeControl Control;
        internal GaugePart Owner;

        internal void Repaint()
        {
            GaugePart top = this;
            while (top.Owner != null)
            {
                top = top.Owner;
            }
            top.Control?.Invalidate();
        }

        internal abstract void Paint(Graphics g, Rectangle bounds);
    }

    public class GaugeParts<T> : Collection<T> where T : GaugePart
    {
        private readonly GaugeControl control;
        private readonly GaugePart owner;

        internal GaugeParts(GaugeControl control, GaugePart owner)
        {
            this.control = control;
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Control = control;
            item.Owner = owner;
            base.InsertItem(index, item);
            item.Repaint();
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.State
{
    public class StateIndicatorGauge : GaugePart
    {
        public StateIndicatorGauge()
        {
            Indicators = new GaugeParts<StateIndicatorComponent>(null, this);
        }

        public GaugeParts<StateIndicatorComponent> Indicators { get; }

        internal override void Paint(Graphics g, Rectangle bounds)
        {
            foreach (StateIndicatorComponent indicator in Indicators)
            {
                indicator.Paint(g, bounds);
            }
        }
    }

    /// <summary>A lamp: state 0 off (grey), 1 red, 2 yellow, 3 green.</summary>
    public class StateIndicatorComponent : GaugePart
    {
        /// <summary>
        /// Lamp colours are fixed here and picked by StateIndex, clamped to 0 to 3. DevExpress's
        /// StateIndicatorComponent instead shows the entry of its States collection that StateIndex
        /// selects.
        /// </summary>
        private static readonly Color[] colours = { Color.Gray, Color.Red, Color.Gold, Color.LimeGreen };
        private int stateIndex;

        public int StateIndex
        {
            get { return stateIndex; }
            set { stateIndex = value; Repaint(); }
        }

        internal override void Paint(Graphics g, Rectangle bounds)
        {
            int size = Math.Min(bounds.Width, bounds.Height);
            var lamp = new Rectangle(bounds.X + (bounds.Width - size) / 2, bounds.Y + (bounds.Height - size) / 2, size, size);
            using (var brush = new SolidBrush(colours[Math.Max(0, Math.Min(stateIndex, colours.Length - 1))]))
            {
                g.FillEllipse(brush, lamp);
            }
            g.DrawEllipse(Pens.DimGray, lamp);
        }
    }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    /// <summary>Paints its background layers, scales, needles and spindle caps, in that order.</summary>
    public class CircularGauge : GaugePart
    {
        public CircularGauge()
        {
            BackgroundLayers = new GaugeParts<ArcScaleBackgroundLayerComponent>(null, this);
            Scales = new GaugeParts<ArcScaleComponent>(null, this);
            Needles = new GaugeParts<ArcScaleNeedleComponent>(null, this);
            SpindleCaps = new GaugeParts<ArcScaleSpindleCapComponent>(null, this);
        }

        public GaugeParts<ArcScaleBackgroundLayerComponent> BackgroundLayers { get; }
        public GaugeParts<ArcScaleComponent> Scales { get; }
        public GaugeParts<ArcScaleNeedleComponent> Needles { get; }
        public GaugeParts<ArcScaleSpindleCapComponent> SpindleCaps { get; }

        internal override void Paint(Graphics g, Rectangle bounds)
        {
            int size = Math.Min(bounds.Width, bounds.Height);
            var dial = new Rectangle(bounds.X + (bounds.Width - size) / 2, bounds.Y + (bounds.Height - size) / 2, size, size);
            foreach (GaugePart layer in BackgroundLayers) layer.Paint(g, dial);
            foreach (GaugePart scale in Scales) scale.Paint(g, dial);
            foreach (GaugePart needle in Needles) needle.Paint(g, dial);
            foreach (GaugePart cap in SpindleCaps) cap.Paint(g, dial);
        }
    }

    public class ArcScaleBackgroundLayerComponent : GaugePart
    {
        internal override void Paint(Graphics g, Rectangle dial)
        {
            g.FillEllipse(Brushes.WhiteSmoke, dial);
            g.DrawEllipse(Pens.DimGray, dial);
        }
    }

    /// <summary>An arc of 270 degrees from MinValue at the lower left to MaxValue at the lower right.</summary>
    public class ArcScaleComponent : GaugePart
    {
        private float minValue;
        private float maxValue = 100;
        private float value;

        public float MinValue
        {
            get { return minValue; }
            set { minValue = value; Repaint(); }
        }

        public float MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; Repaint(); }
        }

        public float Value
        {
            get { return value; }
            set { this.value = value; Repaint(); }
        }

        /// <summary>The angle of Value on the arc, in degrees clockwise from the right.</summary>
        internal float ValueAngle
        {
            get
            {
                float part = maxValue == minValue ? 0 : (value - minValue) / (maxValue - minValue);
                // The arc always starts at 135 degrees and sweeps 270 here, whereas a DevExpress
                // arc scale takes its angles from its StartAngle and EndAngle properties.
                return 135 + 270 * Math.Max(0, Math.Min(1, part));
            }
        }

        internal override void Paint(Graphics g, Rectangle dial)
        {
            dial.Inflate(-dial.Width / 10, -dial.Height / 10);
            using (var pen = new Pen(Color.SteelBlue, 3))
            {
                g.DrawArc(pen, dial, 135, 270);
            }
        }
    }

    public class ArcScaleNeedleComponent : GaugePart
    {
        public ArcScaleComponent ArcScale { get; set; }

        internal override void Paint(Graphics g, Rectangle dial)
        {
            double angle = (ArcScale?.ValueAngle ?? 135) * Math.PI / 180;
            var centre = new PointF(dial.X + dial.Width / 2f, dial.Y + dial.Height / 2f);
            float length = dial.Width * 0.38f;
            using (var pen = new Pen(Color.Firebrick, 2))
            {
                g.DrawLine(pen, centre, new PointF(centre.X + length * (float)Math.Cos(angle), centre.Y + length * (float)Math.Sin(angle)));
            }
        }
    }

    public class ArcScaleSpindleCapComponent : GaugePart
    {
        internal override void Paint(Graphics g, Rectangle dial)
        {
            int size = Math.Max(6, dial.Width / 10);
            g.FillEllipse(Brushes.DimGray, dial.X + (dial.Width - size) / 2, dial.Y + (dial.Height - size) / 2, size, size);
        }
    }
}
