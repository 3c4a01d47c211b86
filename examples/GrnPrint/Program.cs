namespace Fennoren.GrnPrint
{
    using System.Data;
    using System.Globalization;
    using System.Linq;

    public static class Program {

        public static void Main(string[] args) {
            DataSet grn = new DataSet();
            grn.ReadXml(args[0]);
            CreateReport(grn).ExportToImage(args[1]);
        }

        public static RAlvoLix CreateReport(DataSet grn) {
            DataRow header = grn.Tables["Header"].Rows[0];
            DataTable items = grn.Tables["Item"];
            RAlvoLix report = new RAlvoLix();
            report.lblFrmStoreAddress.Text = header["StoreAddress"].ToString();
            report.lblPrintType.Text = header["PrintType"].ToString();
            report.lblGrnNo.Text = header["GrnNo"].ToString();
            report.lblGrnDate.Text = header["GrnDate"].ToString();
            report.lblVendorName.Text = header["VendorName"].ToString();
            report.lblVendorAddress.Text = header["VendorAddress"].ToString();
            report.lblVendorPhone.Text = header["VendorPhone"].ToString();
            report.lblVendorVatNo.Text = header["VendorVatNo"].ToString();
            report.lblPurchaseOrderNo.Text = header["PurchaseOrderNo"].ToString();
            report.lblPODate.Text = header["PODate"].ToString();
            report.lblInvoiceNo.Text = header["InvoiceNo"].ToString();
            report.lblInvoiceDate.Text = header["InvoiceDate"].ToString();
            report.lblBatchNo.Text = header["BatchNo"].ToString();
            report.lblTotalQty.Text = items.Rows.Cast<DataRow>()
                .Sum(item => decimal.Parse(item["Qty"].ToString(), CultureInfo.InvariantCulture))
                .ToString(CultureInfo.InvariantCulture);

            report.DataSource = items;
            report.lblSiNo.DataBindings.Add("Text", null, "SNo");
            report.lblitem.DataBindings.Add("Text", null, "ItemCode");
            report.lblAlternateProductCode.DataBindings.Add("Text", null, "AlternateProductCode");
            report.lblUnitDescription.DataBindings.Add("Text", null, "UnitDescription");
            report.lblBatch.DataBindings.Add("Text", null, "Batch");
            report.lblQty.DataBindings.Add("Text", null, "Qty");
            report.lblMRP.DataBindings.Add("Text", null, "MRP");
            report.lblVatDescription.DataBindings.Add("Text", null, "VatPercent");
            report.lblSTax.DataBindings.Add("Text", null, "STaxPercent");
            return report;
        }
    }
}
