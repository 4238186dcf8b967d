// Stand-in for the outside chart library, which no registry here serves: it holds what the
// program hands the chart and draws nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.Charting;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        private IEnumerable itemsSource;

        public RadChart()
        {
            DefaultView = new ChartView();
            SeriesMappings = new List<SeriesMapping>();
        }

        public ChartView DefaultView
        {
            get;
            private set;
        }

        public List<SeriesMapping> SeriesMappings
        {
            get;
            private set;
        }

        // Setting the data binds the chart: the axes' ticks are built anew, then DataBound is raised.
        public IEnumerable ItemsSource
        {
            get
            {
                return itemsSource;
            }
            set
            {
                itemsSource = value;
                DefaultView.ChartArea.AxisY.UpdateTickPoints();
                DefaultView.ChartArea.AdditionalYAxes.ForEach(axis => axis.UpdateTickPoints());
                if (DataBound != null)
                {
                    DataBound(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler DataBound;
    }
}
