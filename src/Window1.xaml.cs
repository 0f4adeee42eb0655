/*
 * Shows four charts that all bind to one shared collection of ten random value pairs, and every
 * ten seconds replaces each pair so the charts redraw with new values. Window_Loaded hides
 * animations, legends and axes, fills the collection, binds it and starts the timer. timer_Tick
 * then rewrites the items in place on the UI thread.
 */
using System;
using System.Windows;
using System.Collections.ObjectModel;
using System.Windows.Threading;

namespace WpfApplication6
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        /// <summary>
        /// Seeded from the current millisecond, so only seeds 0 to 999 occur and two runs can
        /// repeat the same sequence.
        /// </summary>
        Random rand = new Random(DateTime.Now.Millisecond);
        /// <summary>
        /// Shared by all four charts; items are replaced by index rather than cleared, so the count
        /// stays ten.
        /// </summary>
        ObservableCollection<BusinessData> data = new ObservableCollection<BusinessData>();

        public Window1()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            RadChart1.DefaultView.ChartArea.EnableAnimations = false;
            RadChart2.DefaultView.ChartArea.EnableAnimations = false;
            RadChart3.DefaultView.ChartArea.EnableAnimations = false;
            RadChart4.DefaultView.ChartArea.EnableAnimations = false;

            RadChart1.DefaultView.ChartLegend.Visibility = System.Windows.Visibility.Collapsed;
            RadChart2.DefaultView.ChartLegend.Visibility = System.Windows.Visibility.Collapsed;
            RadChart3.DefaultView.ChartLegend.Visibility = System.Windows.Visibility.Collapsed;
            RadChart4.DefaultView.ChartLegend.Visibility = System.Windows.Visibility.Collapsed;

            RadChart1.DefaultView.ChartArea.AxisX.Visibility = System.Windows.Visibility.Collapsed;
            RadChart2.DefaultView.ChartArea.AxisX.Visibility = System.Windows.Visibility.Collapsed;
            RadChart3.DefaultView.ChartArea.AxisX.Visibility = System.Windows.Visibility.Collapsed;
            RadChart4.DefaultView.ChartArea.AxisX.Visibility = System.Windows.Visibility.Collapsed;

            RadChart1.DefaultView.ChartArea.AxisY.Visibility = System.Windows.Visibility.Collapsed;
            RadChart2.DefaultView.ChartArea.AxisY.Visibility = System.Windows.Visibility.Collapsed;
            RadChart3.DefaultView.ChartArea.AxisY.Visibility = System.Windows.Visibility.Collapsed;
            RadChart4.DefaultView.ChartArea.AxisY.Visibility = System.Windows.Visibility.Collapsed;

            // Each value falls between 0 and 99, since the upper bound of Next is exclusive.
            for (int i = 0; i < 10; i++)
            {
                data.Add(new BusinessData(rand.Next(0, 100), rand.Next(0, 100)));
            }

            RadChart1.ItemsSource = data;
            RadChart2.ItemsSource = data;
            RadChart3.ItemsSource = data;
            RadChart4.ItemsSource = data;

            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = new System.TimeSpan(0, 0, 10);
            timer.Tick += new EventHandler(timer_Tick);
            // A DispatcherTimer ticks on the UI thread, so the handler can change the bound
            // collection directly.
            timer.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            for (int i = 0; i < data.Count; i++)
            {
                // Assigning through the indexer raises a change notification for each item;
                // BusinessData raises no property change events, so new objects are needed rather
                // than setting Data1 and Data2.
                data[i] = new BusinessData(rand.Next(0, 100), rand.Next(0, 100));
            }
        }
    }

    public class BusinessData
    {
        public BusinessData(int data1, int data2)
        {
            Data1 = data1;
            Data2 = data2;
        }

        private int value1;
        public int Data1
        {
            get { return value1; }
            set { value1 = value; }
        }

        private int value2;
        public int Data2
        {
            get { return value2; }
            set { value2 = value; }
        } 
    }
}
