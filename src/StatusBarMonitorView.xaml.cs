/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace ForegoundIssueTest.TactileControl
{
	public partial class StatusBarMonitorView : UserControl
	{
		public StatusBarMonitorView()
		{
			InitializeComponent();
		}
	}
}
