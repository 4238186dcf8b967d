/*
 * Builds a Telerik RadChart with two series drawn from one list of three items: a bar series on
 * the default Y axis and a line series on a second Y axis named "secondary". The constructor sets
 * up the series mappings and fixed axis ranges before it assigns ItemsSource. A DataBound handler
 * then blanks the labels of the second axis's negative ticks.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Charting;

namespace HideYAxisLablesWPF2
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {

        /// <summary>
        /// Each item feeds both series. Title is the shared category, Value is the bar height and
        /// Value2 is the line point.
        /// </summary>
        public class ChartData
        {
            public ChartData(string title, double? value, double? value2)
            {
                Title = title;
                Value = value;
                Value2 = value2;
            }

            public string Title
            {
                get;
                set;
            }

            public double? Value
            {
                get;
                set;
            }

            public double? Value2
            {
                get;
                set;
            }
        }

        public MainWindow()
        {
            InitializeComponent();


            List<ChartData> data = new List<ChartData>();
            // The Value figures (5, 10, 25) fit the primary axis range of 0..30 set below. The
            // Value2 figures (-25, -50, -70) fit the secondary range of -100..100.
            data.Add(new ChartData("Text1", 5, -25));
            data.Add(new ChartData("Text2", 10, -50));
            data.Add(new ChartData("Text3", 25, -70));

            SeriesMapping seriesMapping1 = new SeriesMapping();
            seriesMapping1.SeriesDefinition = new BarSeriesDefinition();
            seriesMapping1.ItemMappings.Add(new ItemMapping("Title", DataPointMember.XCategory));
            seriesMapping1.ItemMappings.Add(new ItemMapping("Value", DataPointMember.YValue));

            SeriesMapping seriesMapping2 = new SeriesMapping();
            seriesMapping2.SeriesDefinition = new LineSeriesDefinition();
            // This name matches axisY2.AxisName, so the line series is drawn against that axis
            // instead of the default one.
            seriesMapping2.SeriesDefinition.AxisName = "secondary";
            seriesMapping2.ItemMappings.Add(new ItemMapping("Title", DataPointMember.XCategory));
            seriesMapping2.ItemMappings.Add(new ItemMapping("Value2", DataPointMember.YValue));

            AxisY axisY2 = new AxisY();
            axisY2.AxisName = "secondary";
            // AutoRange is off, so the fixed range applies: -100..100 with step 50 gives ticks at
            // -100, -50, 0, 50 and 100.
            axisY2.AutoRange = false;
            axisY2.MinValue = -100;
            axisY2.MaxValue = 100;
            axisY2.Step = 50;
            radChart.DefaultView.ChartArea.AdditionalYAxes.Add(axisY2);

            // Only the one extra Y axis has been added, so index 0 is axisY2. Its tick points are
            // built when the chart binds its data, so they are read once it has bound. With
            // -100..100 step 50, the ticks -100 and -50 get blank labels.
            radChart.DataBound += (sender, e) =>
            {
                foreach (var tick in radChart.DefaultView.ChartArea.AdditionalYAxes[0].TickPoints)
                {
                    if (tick.Value < 0)
                    {
                        tick.Label = " ";
                    }
                }
            };

            // The primary axis is fixed at 0..30 in steps of 5, which gives seven ticks from 0
            // through 30.
            radChart.DefaultView.ChartArea.AxisY.AutoRange = false;
            radChart.DefaultView.ChartArea.AxisY.MinValue = 0;
            radChart.DefaultView.ChartArea.AxisY.MaxValue = 30;
            radChart.DefaultView.ChartArea.AxisY.Step = 5;


            radChart.SeriesMappings.Add(seriesMapping1);
            radChart.SeriesMappings.Add(seriesMapping2);
            // ItemsSource is assigned last, so binding runs with the mappings and axes already
            // configured.
            radChart.ItemsSource = data;
        }
    }
}
