// Stand-in for DevExpress report controls (DevExpress is not served here): a named control with
// its text and its nested controls, and the three kinds the program reaches by name.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
	public class XRControl
	{
		private readonly XRControlCollection _controles = new XRControlCollection();

		public string Name { get; set; }
		public string Text { get; set; }
		public XRControlCollection Controls { get { return _controles; } }

		/// <summary>
		/// The control with that name among the nested ones, at any depth, or null.
		/// </summary>
		public XRControl FindControl(string name, bool ignoreCase)
		{
			foreach (XRControl control in Controls)
			{
				if (string.Compare(control.Name, name, ignoreCase) == 0) return control;
				XRControl encontrado = control.FindControl(name, ignoreCase);
				if (encontrado != null) return encontrado;
			}
			return null;
		}
	}

	public class XRControlCollection : Collection<XRControl>
	{
		public XRControl this[string name]
		{
			get { return this.FirstOrDefault(c => c.Name == name); }
		}
	}

	public class XRTableRow : XRControl
	{
		public XRControlCollection Cells { get { return Controls; } }
	}

	public class XRTableCell : XRControl
	{
	}

	public class XRSubreport : XRControl
	{
		public XtraReport ReportSource { get; set; }
	}
}
