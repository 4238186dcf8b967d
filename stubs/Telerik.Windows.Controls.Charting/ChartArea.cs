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

        // Empty until the chart binds its data, and built anew, with fresh labels, each time it does.
        public IList<TickPoint> TickPoints
        {
            get
            {
                return tickPoints.AsReadOnly();
            }
        }

        // One tick for each Step from MinValue through MaxValue.
        internal void UpdateTickPoints()
        {
            tickPoints = new List<TickPoint>();
            int count = Step > 0 ? (int)Math.Floor((MaxValue - MinValue) / Step + 1e-9) + 1 : 0;
            for (int i = 0; i < count; i++)
            {
                tickPoints.Add(new TickPoint(MinValue + i * Step));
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
