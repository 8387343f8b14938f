/*
 * Fills a grid with two rows at construction and rebuilds them whenever the reload button's click
 * handler runs.
 */
using System;
using System.Windows;
using Telerik.Windows.Controls;


namespace ReloadGrid
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();
            RebindGrid();
        }

        private void RebindGrid()
        {
            // Both rows read the current clock second (0–59), so each reload can show new values.
            radGridView1.ItemsSource = new[] { new {Name="John",HistoricalTestResult=DateTime.Now.Second}, new {Name="Mike",HistoricalTestResult=DateTime.Now.Second} };
        }

        private void reloadButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                RebindGrid();
            }));
        }
    }
}
