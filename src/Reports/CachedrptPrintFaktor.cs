/*
 * Lets Crystal Reports hosts obtain rptPrintFaktor through the ICachedReport interface.
 * CreateReport builds a new report object and hands it this component's Site, while the getters
 * fix the cache settings. Every setter discards its value, so these settings cannot be changed at
 * run time.
 */
using System;

namespace FastFood.Reports
{
	
	[global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public partial class CachedrptPrintFaktor : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedrptPrintFaktor()
		{
		}

		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{		
				// Always reports the report as cacheable.
				return true;
			}
			set
			{
			
			}
		}
		
		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// Database logon information is never shared between cached copies.
				return false;
			}
			set
			{
			
			}
		}

		[global::System.ComponentModel.BrowsableAttribute(false),  global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout rather than a custom span.
				return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			
			}
		}
	
		public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptPrintFaktor rpt = new rptPrintFaktor();
			// Copying Site gives the new report access to the same container services as this
			// component.
			rpt.Site = this.Site;
			return rpt;
		}
		
		public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
		{
			String key = null;
		
			// Always returns null, so no custom cache key is supplied.
			return key;
		}
	}
}
