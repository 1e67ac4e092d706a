/*
 * Page that fills the grid with sample persons and adds male and female count aggregates,
 * captioned Male and Female, to the grid's first column.
 */
using System.Windows.Controls;

namespace GraphicalAggregates
{
	public partial class MainPage : UserControl
	{
		public MainPage()
		{
			// Required to initialize variables
			InitializeComponent();
            RadGridView1.ItemsSource = SampleData.GetSampleListOfPersons();
            RadGridView1.Columns[0].AggregateFunctions.Add(new MaleCountAggregateFunction() { Caption= "Male"});
            RadGridView1.Columns[0].AggregateFunctions.Add(new FemaleCountAggregateFunction() { Caption = "Female" });

		}
	}
}
