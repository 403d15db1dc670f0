/*
 * Strongly typed wrapper around an embedded Crystal report layout. The resource-name getters tell
 * the ReportClass base which embedded .rpt file to load, and the other properties expose that
 * layout's sections and parameter fields by fixed position. Each accessor indexes
 * ReportDefinition.Sections or DataDefinition.ParameterFields directly, so these indexes must
 * follow the order stored in the .rpt. If the layout gains, loses or reorders a section or
 * parameter, the getters return the wrong object or throw.
 */
namespace FastFood.Reports
{
	/// <summary>
	///		Summary description for rptPrintFaktor.
	/// </summary>
	public partial class rptPrintFaktor : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptPrintFaktor() {
		}

		public override string ResourceName
		{
			get
			{
				// Short name of the embedded layout file; the setter ignores assignments, so the
				// name stays fixed.
				return "rptPrintFaktor.rpt";
			}
			set
			{
			
			}
		}
	    
		public override bool NewGenerator
		{
			get
			{
				// Always true; the setter does nothing.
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
				// Namespace-qualified manifest name of the embedded .rpt. It must match the
				// resource name in the assembly exactly, or the layout cannot be found when the
				// report loads.
				return "FastFood.Reports.rptPrintFaktor.rpt";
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
				// Sections are exposed zero-based, so SectionN reads index N-1; Section1 reads
				// Sections[0]. An index past the layout's last section throws.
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
				// Section5 reads index 4, the fifth and last section this wrapper exposes.
				return ReportDefinition.Sections[4];
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TimeFaktor
		{
			get
			{
				// Parameter fields are read by position from 0 to 15 in the layout's own order,
				// and Parameter_TimeFaktor is the first of them.
				return DataDefinition.ParameterFields[0];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Moshtari
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Number1
		{
			get
			{
				// Number1 sits at index 2 and Number at index 5, so they are separate fields:
				// setting one leaves the other unset.
				return DataDefinition.ParameterFields[2];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DateForosh1
		{
			get
			{
				// DateForosh1 is index 3 and DateForosh is index 4, separate parameters in the
				// same way as the two Number fields.
				return DataDefinition.ParameterFields[3];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DateForosh
		{
			get
			{
				return DataDefinition.ParameterFields[4];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Number
		{
			get
			{
				return DataDefinition.ParameterFields[5];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ImagePath
		{
			get
			{
				// Index 6; whatever value is given here is passed to the layout unchanged as a
				// parameter value.
				return DataDefinition.ParameterFields[6];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FootNote
		{
			get
			{
				return DataDefinition.ParameterFields[7];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Tel
		{
			get
			{
				return DataDefinition.ParameterFields[8];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Header
		{
			get
			{
				return DataDefinition.ParameterFields[9];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Address
		{
			get
			{
				// Address reads index 10, between Header at 9 and Out at 11, so keep that
				// neighbouring order intact if the layout changes.
				return DataDefinition.ParameterFields[10];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Out
		{
			get
			{
				return DataDefinition.ParameterFields[11];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DeskNo
		{
			get
			{
				return DataDefinition.ParameterFields[12];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_Maliat
		{
			get
			{
				// Maliat reads index 13; PriceKol and darsadMaliat follow it at 14 and 15.
				return DataDefinition.ParameterFields[13];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_PriceKol
		{
			get
			{
				return DataDefinition.ParameterFields[14];
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_darsadMaliat
		{
			get
			{
				// Index 15 is the last parameter this wrapper exposes, so a new parameter added to
				// the layout needs its own property reading index 16.
				return DataDefinition.ParameterFields[15];
			}
		}
	}
}
