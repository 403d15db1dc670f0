/*
 * Wraps the second embedded invoice layout with the same ReportClass base and positional lookups
 * as rptPrintFaktor. Its .rpt declares only two parameter fields, so DateForosh reads index 0 and
 * Number index 1 here. In rptPrintFaktor the same names read indexes 4 and 5, so code shared
 * between the two reports cannot rely on one index per parameter name.
 */
namespace FastFood.Reports
{
	/// <summary>
	///		Summary description for rptPrintFaktor2.
	/// </summary>
	public partial class rptPrintFaktor2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptPrintFaktor2() {
		}

		public override string ResourceName
		{
			get
			{
				return "rptPrintFaktor2.rpt";
			}
			set
			{
			
			}
		}
	    
		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
			
			}
		}
	    
		public override string FullResourceName
		{
			get
			{
				// Must match the manifest name of the embedded rptPrintFaktor2.rpt exactly, or the
				// layout cannot be loaded.
				return "FastFood.Reports.rptPrintFaktor2.rpt";
			}
			set
			{
			
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Sections are zero-based, so Section1 reads Sections[0], and indexes 0 to 4 must
				// all exist in the layout.
				return ReportDefinition.Sections[0];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DateForosh
		{
			get
			{
				// First of the two parameter fields in this layout.
				return DataDefinition.ParameterFields[0];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Number
		{
			get
			{
				// Second and last parameter field; an index past 1 would throw for this layout.
				return DataDefinition.ParameterFields[1];
			}
		}
	}
}
