// Stand-in for DevExpress XtraReports 8.2, which no registry serves: only what RAlvoLix and the code that prints it use.
namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl {

        public int Height { get; set; }
    }

    public class DetailBand : Band {
    }

    public class PageHeaderBand : Band {
    }

    public class PageFooterBand : Band {
    }

    public class ReportHeaderBand : Band {
    }

    public class ReportFooterBand : Band {
    }

    public class GroupFooterBand : Band {
    }
}
