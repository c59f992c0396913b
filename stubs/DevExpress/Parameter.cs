// Stand-in for DevExpress report parameters (DevExpress is not served here): the members the
// program calls.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.Parameters
{
	public class Parameter
	{
		public string Name { get; set; }
		public Type Type { get; set; }
		public object Value { get; set; }
		public bool Visible { get; set; }
	}

	public class ParameterCollection : Collection<Parameter>
	{
	}
}
