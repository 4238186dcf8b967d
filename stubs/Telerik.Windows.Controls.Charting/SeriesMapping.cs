// Stand-in for the outside chart library, which no registry here serves: it keeps how the data
// maps onto series, and draws nothing.
using System.Collections.Generic;

namespace Telerik.Windows.Controls.Charting
{
    /// <summary>
    /// Each SeriesMapping pairs a bar or line SeriesDefinition, which names its axis, with
    /// ItemMappings that tie a field name to XCategory or YValue.
    /// </summary>
    public enum DataPointMember
    {
        XCategory,
        YValue
    }

    public class SeriesMapping
    {
        public SeriesMapping()
        {
            ItemMappings = new List<ItemMapping>();
        }

        public SeriesDefinition SeriesDefinition
        {
            get;
            set;
        }

        public List<ItemMapping> ItemMappings
        {
            get;
            private set;
        }
    }

    public abstract class SeriesDefinition
    {
        public string AxisName
        {
            get;
            set;
        }
    }

    public class BarSeriesDefinition : SeriesDefinition
    {
    }

    public class LineSeriesDefinition : SeriesDefinition
    {
    }

    public class ItemMapping
    {
        public ItemMapping(string fieldName, DataPointMember dataPointMember)
        {
            FieldName = fieldName;
            DataPointMember = dataPointMember;
        }

        public string FieldName
        {
            get;
            private set;
        }

        public DataPointMember DataPointMember
        {
            get;
            private set;
        }
    }
}
