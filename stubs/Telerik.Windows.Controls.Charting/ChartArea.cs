// Stand-in for the outside chart library, which no registry here serves: it keeps the axes and
// works out their ticks, and draws nothing.
using System;
using System.Collections.Generic;

namespace Telerik.Windows.Controls.Charting
{
    public class ChartView
    {
        public ChartView()
        {
            ChartArea = new ChartArea();
        }

        public ChartArea ChartArea
        {
            get;
            private set;
        }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            AxisY = new AxisY();
            AdditionalYAxes = new List<AxisY>();
        }

        public AxisY AxisY
        {
            get;
            private set;
        }

        public List<AxisY> AdditionalYAxes
        {
            get;
            private set;
        }
    }

    public class AxisY
    {
        private List<TickPoint> tickPoints = new List<TickPoint>();

        public string AxisName
        {
            get;
            set;
        }

        public bool AutoRange
        {
            get;
            set;
        }

        public double MinValue
        {
            get;
            set;
        }

        public double MaxValue
        {
            get;
            set;
        }

        public double Step
        {
            get;
            set;
        }

        // One tick for each Step from MinValue through MaxValue, worked out on each read; a tick
        // whose value was there before is handed back as it was, with its label.
        public IList<TickPoint> TickPoints
        {
            get
            {
                List<TickPoint> ticks = new List<TickPoint>();
                int count = Step > 0 ? (int)Math.Floor((MaxValue - MinValue) / Step + 1e-9) + 1 : 0;
                for (int i = 0; i < count; i++)
                {
                    double value = MinValue + i * Step;
                    ticks.Add(tickPoints.Find(t => t.Value == value) ?? new TickPoint(value));
                }
                tickPoints = ticks;
                return ticks.AsReadOnly();
            }
        }
    }

    public class TickPoint
    {
        public TickPoint(double value)
        {
            Value = value;
            Label = value.ToString();
        }

        public double Value
        {
            get;
            private set;
        }

        public string Label
        {
            get;
            set;
        }
    }
}
