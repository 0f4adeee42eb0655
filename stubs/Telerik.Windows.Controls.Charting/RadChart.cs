// Stand-in for the chart control, which no package registry serves: it holds only what Window1
// sets and draws nothing. The real Telerik.Windows.Controls.Charting assembly takes its place.
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        private ChartView defaultView = new ChartView();
        public ChartView DefaultView
        {
            get { return defaultView; }
        }

        private IEnumerable itemsSource;
        public IEnumerable ItemsSource
        {
            get { return itemsSource; }
            set { itemsSource = value; }
        }
    }

    public class ChartView
    {
        private ChartArea chartArea = new ChartArea();
        public ChartArea ChartArea
        {
            get { return chartArea; }
        }

        private ChartElement chartLegend = new ChartElement();
        public ChartElement ChartLegend
        {
            get { return chartLegend; }
        }
    }

    public class ChartArea
    {
        private bool enableAnimations = true;
        public bool EnableAnimations
        {
            get { return enableAnimations; }
            set { enableAnimations = value; }
        }

        private ChartElement axisX = new ChartElement();
        public ChartElement AxisX
        {
            get { return axisX; }
        }

        private ChartElement axisY = new ChartElement();
        public ChartElement AxisY
        {
            get { return axisY; }
        }
    }

    /// <summary>
    /// The legend or an axis: only its visibility is held.
    /// </summary>
    public class ChartElement
    {
        private Visibility visibility = Visibility.Visible;
        public Visibility Visibility
        {
            get { return visibility; }
            set { visibility = value; }
        }
    }
}
