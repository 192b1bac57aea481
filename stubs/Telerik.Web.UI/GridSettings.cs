// Stand-in for Telerik's grid settings and enums that the auditing page's markup sets.
namespace Telerik.Web.UI
{
    /// <summary>
    /// Telerik's GridKnownFunction has many more functions; in this stub an unset
    /// CurrentFilterFunction means Contains.
    /// </summary>
    public enum GridKnownFunction
    {
        Contains,
        EqualTo
    }

    public enum GridPagerMode
    {
        NextPrevAndNumeric
    }

    public class GridPagerStyle
    {
        public GridPagerMode Mode { get; set; }

        public bool AlwaysVisible { get; set; }

        public string PageSizeLabelText { get; set; }
    }

    public class GridGroupingSettings
    {
        public GridGroupingSettings()
        {
            CaseSensitive = true;
        }

        public bool CaseSensitive { get; set; }
    }

    public class GridExportSettings
    {
        public bool ExportOnlyData { get; set; }

        public bool IgnorePaging { get; set; }

        public bool OpenInNewWindow { get; set; }
    }
}
