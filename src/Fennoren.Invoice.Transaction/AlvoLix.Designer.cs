namespace Fennoren
{
    using global::System;
    using System.ComponentModel;
    
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    using global::Microsoft.VisualBasic.CompilerServices;
    
    using global::DevExpress.XtraPrinting;
    using global::DevExpress.XtraReports.UI;
    using global::System.Collections.Generic;
    using global::System.Drawing.Printing;
    
[DesignerGenerated()]
public class RAlvoLix : DevExpress.XtraReports.UI.XtraReport {
    
    private IContainer components;
    
    [AccessedThroughProperty("Detail")]
    private DevExpress.XtraReports.UI.DetailBand _Detail;
    [AccessedThroughProperty("PageHeader")]
    private DevExpress.XtraReports.UI.PageHeaderBand _PageHeader;
    [AccessedThroughProperty("PageFooter")]
    private DevExpress.XtraReports.UI.PageFooterBand _PageFooter;
    [AccessedThroughProperty("ReportHeader")]
    private DevExpress.XtraReports.UI.ReportHeaderBand _ReportHeader;
    [AccessedThroughProperty("tblGrnDetails")]
    private DevExpress.XtraReports.UI.XRTable _tblGrnDetails;
    [AccessedThroughProperty("XrTableRow1")]
    private DevExpress.XtraReports.UI.XRTableRow _XrTableRow1;
    [AccessedThroughProperty("cellToAddress")]
    private DevExpress.XtraReports.UI.XRTableCell _cellToAddress;
    [AccessedThroughProperty("cellGrnDetails")]
    private DevExpress.XtraReports.UI.XRTableCell _cellGrnDetails;
    [AccessedThroughProperty("XrLabel3")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel3;
    [AccessedThroughProperty("XrLabel2")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel2;
    [AccessedThroughProperty("lblPrintType")]
    private DevExpress.XtraReports.UI.XRLabel _lblPrintType;
    [AccessedThroughProperty("lblFrmStoreAddress")]
    private DevExpress.XtraReports.UI.XRLabel _lblFrmStoreAddress;
    [AccessedThroughProperty("XrLabel5")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel5;
    [AccessedThroughProperty("XrLabel4")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel4;
    [AccessedThroughProperty("lblGrnDate")]
    private DevExpress.XtraReports.UI.XRLabel _lblGrnDate;
    [AccessedThroughProperty("lblGrnNo")]
    private DevExpress.XtraReports.UI.XRLabel _lblGrnNo;
    [AccessedThroughProperty("lblVendorVatNo")]
    private DevExpress.XtraReports.UI.XRLabel _lblVendorVatNo;
    [AccessedThroughProperty("lblVendorPhone")]
    private DevExpress.XtraReports.UI.XRLabel _lblVendorPhone;
    [AccessedThroughProperty("lblVendorName")]
    private DevExpress.XtraReports.UI.XRLabel _lblVendorName;
    [AccessedThroughProperty("XrLabel7")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel7;
    [AccessedThroughProperty("XrLabel8")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel8;
    [AccessedThroughProperty("lblVendorAddress")]
    private DevExpress.XtraReports.UI.XRLabel _lblVendorAddress;
    [AccessedThroughProperty("XrLabel1")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel1;
    [AccessedThroughProperty("XrLabel12")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel12;
    [AccessedThroughProperty("XrLabel13")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel13;
    [AccessedThroughProperty("XrLabel9")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel9;
    [AccessedThroughProperty("XrLabel10")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel10;
    [AccessedThroughProperty("XrLabel25")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel25;
    [AccessedThroughProperty("lblBatchNo")]
    private DevExpress.XtraReports.UI.XRLabel _lblBatchNo;
    [AccessedThroughProperty("XrLabel23")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel23;
    [AccessedThroughProperty("XrLabel22")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel22;
    [AccessedThroughProperty("lblInvoiceDate")]
    private DevExpress.XtraReports.UI.XRLabel _lblInvoiceDate;
    [AccessedThroughProperty("XrLabel20")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel20;
    [AccessedThroughProperty("XrLabel17")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel17;
    [AccessedThroughProperty("XrLabel19")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel19;
    [AccessedThroughProperty("lblInvoiceNo")]
    private DevExpress.XtraReports.UI.XRLabel _lblInvoiceNo;
    [AccessedThroughProperty("XrLabel16")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel16;
    [AccessedThroughProperty("XrLabel14")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel14;
    [AccessedThroughProperty("lblPODate")]
    private DevExpress.XtraReports.UI.XRLabel _lblPODate;
    [AccessedThroughProperty("lblPurchaseOrderNo")]
    private DevExpress.XtraReports.UI.XRLabel _lblPurchaseOrderNo;
    [AccessedThroughProperty("XrTable1")]
    private DevExpress.XtraReports.UI.XRTable _XrTable1;
    [AccessedThroughProperty("XrTableRow2")]
    private DevExpress.XtraReports.UI.XRTableRow _XrTableRow2;
    [AccessedThroughProperty("XrTableCell1")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell1;
    [AccessedThroughProperty("XrTableCell2")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell2;
    [AccessedThroughProperty("XrTableCell5")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell5;
    [AccessedThroughProperty("XrTableCell10")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell10;
    [AccessedThroughProperty("XrTableCell12")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell12;
    [AccessedThroughProperty("XrTable2")]
    private DevExpress.XtraReports.UI.XRTable _XrTable2;
    [AccessedThroughProperty("XrTableRow3")]
    private DevExpress.XtraReports.UI.XRTableRow _XrTableRow3;
    [AccessedThroughProperty("lblSiNo")]
    private DevExpress.XtraReports.UI.XRTableCell _lblSiNo;
    [AccessedThroughProperty("lblBatch")]
    private DevExpress.XtraReports.UI.XRTableCell _lblBatch;
    [AccessedThroughProperty("lblQty")]
    private DevExpress.XtraReports.UI.XRTableCell _lblQty;
    [AccessedThroughProperty("lblMRP")]
    private DevExpress.XtraReports.UI.XRTableCell _lblMRP;
    [AccessedThroughProperty("lblVatDescription")]
    private DevExpress.XtraReports.UI.XRTableCell _lblVatDescription;
    [AccessedThroughProperty("lblSTax")]
    private DevExpress.XtraReports.UI.XRTableCell _lblSTax;
    [AccessedThroughProperty("ReportFooter")]
    private DevExpress.XtraReports.UI.ReportFooterBand _ReportFooter;
    [AccessedThroughProperty("GroupFooter1")]
    private DevExpress.XtraReports.UI.GroupFooterBand _GroupFooter1;
    [AccessedThroughProperty("XrPageNo")]
    private DevExpress.XtraReports.UI.XRPageInfo _XrPageNo;
    [AccessedThroughProperty("XrTable3")]
    private DevExpress.XtraReports.UI.XRTable _XrTable3;
    [AccessedThroughProperty("XrTableRow4")]
    private DevExpress.XtraReports.UI.XRTableRow _XrTableRow4;
    [AccessedThroughProperty("XrTableCell13")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell13;
    [AccessedThroughProperty("lblTotalQty")]
    private DevExpress.XtraReports.UI.XRTableCell _lblTotalQty;
    [AccessedThroughProperty("XrTableCell16")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell16;
    [AccessedThroughProperty("XrLabel15")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel15;
    [AccessedThroughProperty("XrLabel6")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel6;
    [AccessedThroughProperty("XrLabel11")]
    private DevExpress.XtraReports.UI.XRLabel _XrLabel11;
    [AccessedThroughProperty("XrTableCell3")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell3;
    [AccessedThroughProperty("lblitem")]
    private DevExpress.XtraReports.UI.XRTableCell _lblitem;
    [AccessedThroughProperty("XrTableCell4")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell4;
    [AccessedThroughProperty("lblAlternateProductCode")]
    private DevExpress.XtraReports.UI.XRTableCell _lblAlternateProductCode;
    [AccessedThroughProperty("lblUnitDescription")]
    private DevExpress.XtraReports.UI.XRTableCell _lblUnitDescription;
    [AccessedThroughProperty("XrTableCell6")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell6;
    [AccessedThroughProperty("XrTableCell7")]
    private DevExpress.XtraReports.UI.XRTableCell _XrTableCell7;
    
    #region InitializeComponent
    [DebuggerStepThrough()]
    private void InitializeComponent() {
        this.Detail = new DevExpress.XtraReports.UI.DetailBand();
        this.XrTable2 = new DevExpress.XtraReports.UI.XRTable();
        this.XrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
        this.lblSiNo = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblitem = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblAlternateProductCode = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblUnitDescription = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblBatch = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblQty = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblMRP = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblVatDescription = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblSTax = new DevExpress.XtraReports.UI.XRTableCell();
        this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
        this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
        this.XrPageNo = new DevExpress.XtraReports.UI.XRPageInfo();
        this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
        this.XrTable1 = new DevExpress.XtraReports.UI.XRTable();
        this.XrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
        this.XrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblFrmStoreAddress = new DevExpress.XtraReports.UI.XRLabel();
        this.lblPrintType = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
        this.tblGrnDetails = new DevExpress.XtraReports.UI.XRTable();
        this.XrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
        this.cellToAddress = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblVendorVatNo = new DevExpress.XtraReports.UI.XRLabel();
        this.lblVendorPhone = new DevExpress.XtraReports.UI.XRLabel();
        this.lblVendorName = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblVendorAddress = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
        this.cellGrnDetails = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblBatchNo = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblPODate = new DevExpress.XtraReports.UI.XRLabel();
        this.lblPurchaseOrderNo = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
        this.XrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
        this.lblGrnNo = new DevExpress.XtraReports.UI.XRLabel();
        this.lblGrnDate = new DevExpress.XtraReports.UI.XRLabel();
        this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
        this.XrTable3 = new DevExpress.XtraReports.UI.XRTable();
        this.XrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
        this.XrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
        this.lblTotalQty = new DevExpress.XtraReports.UI.XRTableCell();
        this.XrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
        this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
        ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tblGrnDetails)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrTable2});
        this.Detail.Height = 25;
        this.Detail.Name = "Detail";
        this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XrTable2
        // 
        this.XrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.XrTable2.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.XrTable2.Location = new System.Drawing.Point(0, 0);
        this.XrTable2.Name = "XrTable2";
        this.XrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.XrTableRow3});
        this.XrTable2.Size = new System.Drawing.Size(808, 25);
        this.XrTable2.StylePriority.UseBorders = false;
        this.XrTable2.StylePriority.UseFont = false;
        this.XrTable2.StylePriority.UseTextAlignment = false;
        this.XrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // XrTableRow3
        // 
        this.XrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.lblSiNo,
                    this.lblitem,
                    this.lblAlternateProductCode,
                    this.lblUnitDescription,
                    this.lblBatch,
                    this.lblQty,
                    this.lblMRP,
                    this.lblVatDescription,
                    this.lblSTax});
        this.XrTableRow3.Name = "XrTableRow3";
        this.XrTableRow3.Size = new System.Drawing.Size(808, 25);
        // 
        // lblSiNo
        // 
        this.lblSiNo.Location = new System.Drawing.Point(0, 0);
        this.lblSiNo.Name = "lblSiNo";
        this.lblSiNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblSiNo.Size = new System.Drawing.Size(108, 25);
        this.lblSiNo.StylePriority.UseTextAlignment = false;
        this.lblSiNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblitem
        // 
        this.lblitem.Location = new System.Drawing.Point(108, 0);
        this.lblitem.Name = "lblitem";
        this.lblitem.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblitem.Size = new System.Drawing.Size(150, 25);
        this.lblitem.StylePriority.UseTextAlignment = false;
        this.lblitem.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblAlternateProductCode
        // 
        this.lblAlternateProductCode.Location = new System.Drawing.Point(258, 0);
        this.lblAlternateProductCode.Name = "lblAlternateProductCode";
        this.lblAlternateProductCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAlternateProductCode.Size = new System.Drawing.Size(90, 25);
        this.lblAlternateProductCode.StylePriority.UseTextAlignment = false;
        this.lblAlternateProductCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblUnitDescription
        // 
        this.lblUnitDescription.Location = new System.Drawing.Point(348, 0);
        this.lblUnitDescription.Name = "lblUnitDescription";
        this.lblUnitDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblUnitDescription.Size = new System.Drawing.Size(90, 25);
        this.lblUnitDescription.StylePriority.UseTextAlignment = false;
        this.lblUnitDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblBatch
        // 
        this.lblBatch.Location = new System.Drawing.Point(438, 0);
        this.lblBatch.Name = "lblBatch";
        this.lblBatch.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblBatch.Size = new System.Drawing.Size(70, 25);
        this.lblBatch.StylePriority.UseTextAlignment = false;
        this.lblBatch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblQty
        // 
        this.lblQty.Location = new System.Drawing.Point(508, 0);
        this.lblQty.Name = "lblQty";
        this.lblQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblQty.Size = new System.Drawing.Size(70, 25);
        this.lblQty.StylePriority.UseTextAlignment = false;
        this.lblQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblMRP
        // 
        this.lblMRP.Location = new System.Drawing.Point(578, 0);
        this.lblMRP.Name = "lblMRP";
        this.lblMRP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblMRP.Size = new System.Drawing.Size(50, 25);
        this.lblMRP.StylePriority.UseTextAlignment = false;
        this.lblMRP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblVatDescription
        // 
        this.lblVatDescription.Location = new System.Drawing.Point(628, 0);
        this.lblVatDescription.Name = "lblVatDescription";
        this.lblVatDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblVatDescription.Size = new System.Drawing.Size(70, 25);
        this.lblVatDescription.StylePriority.UseTextAlignment = false;
        this.lblVatDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblSTax
        // 
        this.lblSTax.Location = new System.Drawing.Point(698, 0);
        this.lblSTax.Name = "lblSTax";
        this.lblSTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblSTax.Size = new System.Drawing.Size(110, 25);
        this.lblSTax.StylePriority.UseTextAlignment = false;
        this.lblSTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // PageHeader
        // 
        this.PageHeader.Height = 0;
        this.PageHeader.Name = "PageHeader";
        this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // PageFooter
        // 
        this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrPageNo});
        this.PageFooter.Height = 27;
        this.PageFooter.Name = "PageFooter";
        this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XrPageNo
        // 
        this.XrPageNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.XrPageNo.Format = "Page {0} of {1}";
        this.XrPageNo.Location = new System.Drawing.Point(8, 0);
        this.XrPageNo.Name = "XrPageNo";
        this.XrPageNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrPageNo.Size = new System.Drawing.Size(100, 25);
        this.XrPageNo.StylePriority.UseFont = false;
        this.XrPageNo.StylePriority.UseTextAlignment = false;
        this.XrPageNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // ReportHeader
        // 
        this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrTable1,
                    this.lblFrmStoreAddress,
                    this.lblPrintType,
                    this.XrLabel2,
                    this.XrLabel3,
                    this.tblGrnDetails,
                    this.XrLabel4,
                    this.XrLabel5,
                    this.lblGrnNo,
                    this.lblGrnDate});
        this.ReportHeader.Height = 301;
        this.ReportHeader.Name = "ReportHeader";
        // 
        // XrTable1
        // 
        this.XrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
                    | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.XrTable1.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.XrTable1.Location = new System.Drawing.Point(0, 276);
        this.XrTable1.Name = "XrTable1";
        this.XrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.XrTableRow2});
        this.XrTable1.Size = new System.Drawing.Size(808, 25);
        this.XrTable1.StylePriority.UseBorders = false;
        this.XrTable1.StylePriority.UseFont = false;
        this.XrTable1.StylePriority.UseTextAlignment = false;
        this.XrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // XrTableRow2
        // 
        this.XrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.XrTableCell1,
                    this.XrTableCell4,
                    this.XrTableCell6,
                    this.XrTableCell7,
                    this.XrTableCell3,
                    this.XrTableCell10,
                    this.XrTableCell2,
                    this.XrTableCell12,
                    this.XrTableCell5});
        this.XrTableRow2.Name = "XrTableRow2";
        this.XrTableRow2.Size = new System.Drawing.Size(808, 25);
        // 
        // XrTableCell1
        // 
        this.XrTableCell1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell1.Location = new System.Drawing.Point(0, 0);
        this.XrTableCell1.Name = "XrTableCell1";
        this.XrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell1.Size = new System.Drawing.Size(108, 25);
        this.XrTableCell1.StylePriority.UseFont = false;
        this.XrTableCell1.Text = "S No";
        // 
        // XrTableCell4
        // 
        this.XrTableCell4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell4.Location = new System.Drawing.Point(108, 0);
        this.XrTableCell4.Name = "XrTableCell4";
        this.XrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell4.Size = new System.Drawing.Size(150, 25);
        this.XrTableCell4.StylePriority.UseFont = false;
        this.XrTableCell4.Text = "Item Code";
        // 
        // XrTableCell6
        // 
        this.XrTableCell6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell6.Location = new System.Drawing.Point(258, 0);
        this.XrTableCell6.Name = "XrTableCell6";
        this.XrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell6.Size = new System.Drawing.Size(90, 25);
        this.XrTableCell6.StylePriority.UseFont = false;
        this.XrTableCell6.Text = "Alternate Product Code";
        // 
        // XrTableCell7
        // 
        this.XrTableCell7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell7.Location = new System.Drawing.Point(348, 0);
        this.XrTableCell7.Name = "XrTableCell7";
        this.XrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell7.Size = new System.Drawing.Size(90, 25);
        this.XrTableCell7.StylePriority.UseFont = false;
        this.XrTableCell7.Text = "Unit Description";
        // 
        // XrTableCell3
        // 
        this.XrTableCell3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.XrTableCell3.Location = new System.Drawing.Point(438, 0);
        this.XrTableCell3.Name = "XrTableCell3";
        this.XrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell3.Size = new System.Drawing.Size(70, 25);
        this.XrTableCell3.StylePriority.UseFont = false;
        this.XrTableCell3.Text = "Batch";
        // 
        // XrTableCell10
        // 
        this.XrTableCell10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell10.Location = new System.Drawing.Point(508, 0);
        this.XrTableCell10.Name = "XrTableCell10";
        this.XrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell10.Size = new System.Drawing.Size(70, 25);
        this.XrTableCell10.StylePriority.UseFont = false;
        this.XrTableCell10.Text = "Qty";
        // 
        // XrTableCell2
        // 
        this.XrTableCell2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell2.Location = new System.Drawing.Point(578, 0);
        this.XrTableCell2.Name = "XrTableCell2";
        this.XrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell2.Size = new System.Drawing.Size(50, 25);
        this.XrTableCell2.StylePriority.UseFont = false;
        this.XrTableCell2.Text = "MRP";
        // 
        // XrTableCell12
        // 
        this.XrTableCell12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell12.Location = new System.Drawing.Point(628, 0);
        this.XrTableCell12.Name = "XrTableCell12";
        this.XrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell12.Size = new System.Drawing.Size(70, 25);
        this.XrTableCell12.StylePriority.UseFont = false;
        this.XrTableCell12.Text = "VAT %";
        // 
        // XrTableCell5
        // 
        this.XrTableCell5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell5.Location = new System.Drawing.Point(698, 0);
        this.XrTableCell5.Name = "XrTableCell5";
        this.XrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell5.Size = new System.Drawing.Size(110, 25);
        this.XrTableCell5.StylePriority.UseFont = false;
        this.XrTableCell5.Text = "STax %";
        // 
        // lblFrmStoreAddress
        // 
        this.lblFrmStoreAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblFrmStoreAddress.Location = new System.Drawing.Point(100, 0);
        this.lblFrmStoreAddress.Multiline = true;
        this.lblFrmStoreAddress.Name = "lblFrmStoreAddress";
        this.lblFrmStoreAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblFrmStoreAddress.Size = new System.Drawing.Size(608, 25);
        this.lblFrmStoreAddress.StylePriority.UseFont = false;
        this.lblFrmStoreAddress.StylePriority.UseTextAlignment = false;
        this.lblFrmStoreAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // lblPrintType
        // 
        this.lblPrintType.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblPrintType.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblPrintType.Location = new System.Drawing.Point(254, 26);
        this.lblPrintType.Name = "lblPrintType";
        this.lblPrintType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblPrintType.Size = new System.Drawing.Size(295, 25);
        this.lblPrintType.StylePriority.UseBorders = false;
        this.lblPrintType.StylePriority.UseFont = false;
        this.lblPrintType.StylePriority.UseTextAlignment = false;
        this.lblPrintType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
        // 
        // XrLabel2
        // 
        this.XrLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel2.Location = new System.Drawing.Point(42, 54);
        this.XrLabel2.Name = "XrLabel2";
        this.XrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel2.Size = new System.Drawing.Size(58, 25);
        this.XrLabel2.StylePriority.UseFont = false;
        this.XrLabel2.StylePriority.UseTextAlignment = false;
        this.XrLabel2.Text = "GRN NO";
        this.XrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel3
        // 
        this.XrLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel3.Location = new System.Drawing.Point(42, 79);
        this.XrLabel3.Name = "XrLabel3";
        this.XrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel3.Size = new System.Drawing.Size(58, 25);
        this.XrLabel3.StylePriority.UseFont = false;
        this.XrLabel3.StylePriority.UseTextAlignment = false;
        this.XrLabel3.Text = "Date";
        this.XrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // tblGrnDetails
        // 
        this.tblGrnDetails.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
                    | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.tblGrnDetails.Location = new System.Drawing.Point(0, 105);
        this.tblGrnDetails.Name = "tblGrnDetails";
        this.tblGrnDetails.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.XrTableRow1});
        this.tblGrnDetails.Size = new System.Drawing.Size(808, 167);
        this.tblGrnDetails.StylePriority.UseBorders = false;
        // 
        // XrTableRow1
        // 
        this.XrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.cellToAddress,
                    this.cellGrnDetails});
        this.XrTableRow1.Name = "XrTableRow1";
        this.XrTableRow1.Size = new System.Drawing.Size(808, 167);
        // 
        // cellToAddress
        // 
        this.cellToAddress.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrLabel6,
                    this.XrLabel11,
                    this.XrLabel15,
                    this.XrLabel12,
                    this.XrLabel13,
                    this.lblVendorVatNo,
                    this.lblVendorPhone,
                    this.lblVendorName,
                    this.XrLabel7,
                    this.XrLabel8,
                    this.lblVendorAddress,
                    this.XrLabel1});
        this.cellToAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.cellToAddress.Location = new System.Drawing.Point(0, 0);
        this.cellToAddress.Name = "cellToAddress";
        this.cellToAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.cellToAddress.Size = new System.Drawing.Size(398, 167);
        this.cellToAddress.StylePriority.UseFont = false;
        // 
        // XrLabel6
        // 
        this.XrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel6.Location = new System.Drawing.Point(102, 5);
        this.XrLabel6.Name = "XrLabel6";
        this.XrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel6.Size = new System.Drawing.Size(8, 26);
        this.XrLabel6.StylePriority.UseBorders = false;
        this.XrLabel6.StylePriority.UseFont = false;
        this.XrLabel6.StylePriority.UseTextAlignment = false;
        this.XrLabel6.Text = ":";
        this.XrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel11
        // 
        this.XrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel11.Location = new System.Drawing.Point(102, 33);
        this.XrLabel11.Name = "XrLabel11";
        this.XrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel11.Size = new System.Drawing.Size(8, 25);
        this.XrLabel11.StylePriority.UseBorders = false;
        this.XrLabel11.StylePriority.UseFont = false;
        this.XrLabel11.StylePriority.UseTextAlignment = false;
        this.XrLabel11.Text = ":";
        this.XrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XrLabel15
        // 
        this.XrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel15.Location = new System.Drawing.Point(2, 33);
        this.XrLabel15.Name = "XrLabel15";
        this.XrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel15.Size = new System.Drawing.Size(100, 25);
        this.XrLabel15.StylePriority.UseBorders = false;
        this.XrLabel15.StylePriority.UseFont = false;
        this.XrLabel15.StylePriority.UseTextAlignment = false;
        this.XrLabel15.Text = "Vendor Address";
        this.XrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        // 
        // XrLabel12
        // 
        this.XrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel12.Location = new System.Drawing.Point(102, 133);
        this.XrLabel12.Name = "XrLabel12";
        this.XrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel12.Size = new System.Drawing.Size(8, 25);
        this.XrLabel12.StylePriority.UseBorders = false;
        this.XrLabel12.StylePriority.UseFont = false;
        this.XrLabel12.StylePriority.UseTextAlignment = false;
        this.XrLabel12.Text = ":";
        this.XrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel13
        // 
        this.XrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel13.Location = new System.Drawing.Point(102, 108);
        this.XrLabel13.Name = "XrLabel13";
        this.XrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel13.Size = new System.Drawing.Size(8, 25);
        this.XrLabel13.StylePriority.UseBorders = false;
        this.XrLabel13.StylePriority.UseFont = false;
        this.XrLabel13.StylePriority.UseTextAlignment = false;
        this.XrLabel13.Text = ":";
        this.XrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblVendorVatNo
        // 
        this.lblVendorVatNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblVendorVatNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblVendorVatNo.Location = new System.Drawing.Point(111, 133);
        this.lblVendorVatNo.Name = "lblVendorVatNo";
        this.lblVendorVatNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblVendorVatNo.Size = new System.Drawing.Size(242, 25);
        this.lblVendorVatNo.StylePriority.UseBorders = false;
        this.lblVendorVatNo.StylePriority.UseFont = false;
        this.lblVendorVatNo.StylePriority.UseTextAlignment = false;
        this.lblVendorVatNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblVendorPhone
        // 
        this.lblVendorPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblVendorPhone.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblVendorPhone.Location = new System.Drawing.Point(111, 108);
        this.lblVendorPhone.Name = "lblVendorPhone";
        this.lblVendorPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblVendorPhone.Size = new System.Drawing.Size(250, 25);
        this.lblVendorPhone.StylePriority.UseBorders = false;
        this.lblVendorPhone.StylePriority.UseFont = false;
        this.lblVendorPhone.StylePriority.UseTextAlignment = false;
        this.lblVendorPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblVendorName
        // 
        this.lblVendorName.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblVendorName.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblVendorName.Location = new System.Drawing.Point(111, 5);
        this.lblVendorName.Name = "lblVendorName";
        this.lblVendorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblVendorName.Size = new System.Drawing.Size(250, 25);
        this.lblVendorName.StylePriority.UseBorders = false;
        this.lblVendorName.StylePriority.UseFont = false;
        this.lblVendorName.StylePriority.UseTextAlignment = false;
        this.lblVendorName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel7
        // 
        this.XrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel7.Location = new System.Drawing.Point(2, 133);
        this.XrLabel7.Name = "XrLabel7";
        this.XrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel7.Size = new System.Drawing.Size(100, 25);
        this.XrLabel7.StylePriority.UseBorders = false;
        this.XrLabel7.StylePriority.UseFont = false;
        this.XrLabel7.StylePriority.UseTextAlignment = false;
        this.XrLabel7.Text = "VAT/TIN ";
        this.XrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel8
        // 
        this.XrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel8.Location = new System.Drawing.Point(2, 108);
        this.XrLabel8.Name = "XrLabel8";
        this.XrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel8.Size = new System.Drawing.Size(100, 25);
        this.XrLabel8.StylePriority.UseBorders = false;
        this.XrLabel8.StylePriority.UseFont = false;
        this.XrLabel8.StylePriority.UseTextAlignment = false;
        this.XrLabel8.Text = "Phone ";
        this.XrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblVendorAddress
        // 
        this.lblVendorAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblVendorAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblVendorAddress.Location = new System.Drawing.Point(111, 33);
        this.lblVendorAddress.Multiline = true;
        this.lblVendorAddress.Name = "lblVendorAddress";
        this.lblVendorAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblVendorAddress.Size = new System.Drawing.Size(253, 75);
        this.lblVendorAddress.StylePriority.UseBorders = false;
        this.lblVendorAddress.StylePriority.UseFont = false;
        this.lblVendorAddress.StylePriority.UseForeColor = false;
        // 
        // XrLabel1
        // 
        this.XrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel1.Location = new System.Drawing.Point(3, 5);
        this.XrLabel1.Name = "XrLabel1";
        this.XrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel1.Size = new System.Drawing.Size(99, 25);
        this.XrLabel1.StylePriority.UseBorders = false;
        this.XrLabel1.StylePriority.UseFont = false;
        this.XrLabel1.StylePriority.UseTextAlignment = false;
        this.XrLabel1.Text = "Vendor Name  ";
        this.XrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // cellGrnDetails
        // 
        this.cellGrnDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrLabel25,
                    this.lblBatchNo,
                    this.XrLabel23,
                    this.XrLabel22,
                    this.lblInvoiceDate,
                    this.XrLabel20,
                    this.XrLabel17,
                    this.XrLabel19,
                    this.lblInvoiceNo,
                    this.XrLabel16,
                    this.XrLabel14,
                    this.lblPODate,
                    this.lblPurchaseOrderNo,
                    this.XrLabel10,
                    this.XrLabel9});
        this.cellGrnDetails.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.cellGrnDetails.Location = new System.Drawing.Point(398, 0);
        this.cellGrnDetails.Name = "cellGrnDetails";
        this.cellGrnDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.cellGrnDetails.Size = new System.Drawing.Size(410, 167);
        this.cellGrnDetails.StylePriority.UseFont = false;
        // 
        // XrLabel25
        // 
        this.XrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel25.Location = new System.Drawing.Point(2, 133);
        this.XrLabel25.Name = "XrLabel25";
        this.XrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel25.Size = new System.Drawing.Size(118, 25);
        this.XrLabel25.StylePriority.UseBorders = false;
        this.XrLabel25.StylePriority.UseFont = false;
        this.XrLabel25.StylePriority.UseTextAlignment = false;
        this.XrLabel25.Text = "Batch No";
        this.XrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblBatchNo
        // 
        this.lblBatchNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblBatchNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblBatchNo.Location = new System.Drawing.Point(128, 133);
        this.lblBatchNo.Name = "lblBatchNo";
        this.lblBatchNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblBatchNo.Size = new System.Drawing.Size(125, 25);
        this.lblBatchNo.StylePriority.UseBorders = false;
        this.lblBatchNo.StylePriority.UseFont = false;
        this.lblBatchNo.StylePriority.UseTextAlignment = false;
        this.lblBatchNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel23
        // 
        this.XrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel23.Location = new System.Drawing.Point(120, 134);
        this.XrLabel23.Name = "XrLabel23";
        this.XrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel23.Size = new System.Drawing.Size(8, 25);
        this.XrLabel23.StylePriority.UseBorders = false;
        this.XrLabel23.StylePriority.UseFont = false;
        this.XrLabel23.StylePriority.UseTextAlignment = false;
        this.XrLabel23.Text = ":";
        this.XrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel22
        // 
        this.XrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel22.Location = new System.Drawing.Point(2, 100);
        this.XrLabel22.Name = "XrLabel22";
        this.XrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel22.Size = new System.Drawing.Size(118, 25);
        this.XrLabel22.StylePriority.UseBorders = false;
        this.XrLabel22.StylePriority.UseFont = false;
        this.XrLabel22.StylePriority.UseTextAlignment = false;
        this.XrLabel22.Text = "Invoice Date";
        this.XrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblInvoiceDate
        // 
        this.lblInvoiceDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblInvoiceDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblInvoiceDate.Location = new System.Drawing.Point(128, 100);
        this.lblInvoiceDate.Name = "lblInvoiceDate";
        this.lblInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblInvoiceDate.Size = new System.Drawing.Size(125, 25);
        this.lblInvoiceDate.StylePriority.UseBorders = false;
        this.lblInvoiceDate.StylePriority.UseFont = false;
        this.lblInvoiceDate.StylePriority.UseTextAlignment = false;
        this.lblInvoiceDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel20
        // 
        this.XrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel20.Location = new System.Drawing.Point(120, 100);
        this.XrLabel20.Name = "XrLabel20";
        this.XrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel20.Size = new System.Drawing.Size(8, 25);
        this.XrLabel20.StylePriority.UseBorders = false;
        this.XrLabel20.StylePriority.UseFont = false;
        this.XrLabel20.StylePriority.UseTextAlignment = false;
        this.XrLabel20.Text = ":";
        this.XrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel17
        // 
        this.XrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel17.Location = new System.Drawing.Point(120, 67);
        this.XrLabel17.Name = "XrLabel17";
        this.XrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel17.Size = new System.Drawing.Size(8, 25);
        this.XrLabel17.StylePriority.UseBorders = false;
        this.XrLabel17.StylePriority.UseFont = false;
        this.XrLabel17.StylePriority.UseTextAlignment = false;
        this.XrLabel17.Text = ":";
        this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel19
        // 
        this.XrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel19.Location = new System.Drawing.Point(2, 67);
        this.XrLabel19.Name = "XrLabel19";
        this.XrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel19.Size = new System.Drawing.Size(118, 25);
        this.XrLabel19.StylePriority.UseBorders = false;
        this.XrLabel19.StylePriority.UseFont = false;
        this.XrLabel19.StylePriority.UseTextAlignment = false;
        this.XrLabel19.Text = "Invoice No";
        this.XrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblInvoiceNo
        // 
        this.lblInvoiceNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblInvoiceNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblInvoiceNo.Location = new System.Drawing.Point(128, 67);
        this.lblInvoiceNo.Name = "lblInvoiceNo";
        this.lblInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblInvoiceNo.Size = new System.Drawing.Size(125, 25);
        this.lblInvoiceNo.StylePriority.UseBorders = false;
        this.lblInvoiceNo.StylePriority.UseFont = false;
        this.lblInvoiceNo.StylePriority.UseTextAlignment = false;
        this.lblInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel16
        // 
        this.XrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel16.Location = new System.Drawing.Point(2, 35);
        this.XrLabel16.Name = "XrLabel16";
        this.XrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel16.Size = new System.Drawing.Size(118, 25);
        this.XrLabel16.StylePriority.UseBorders = false;
        this.XrLabel16.StylePriority.UseFont = false;
        this.XrLabel16.StylePriority.UseTextAlignment = false;
        this.XrLabel16.Text = "PO Date";
        this.XrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel14
        // 
        this.XrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel14.Location = new System.Drawing.Point(120, 35);
        this.XrLabel14.Name = "XrLabel14";
        this.XrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel14.Size = new System.Drawing.Size(8, 25);
        this.XrLabel14.StylePriority.UseBorders = false;
        this.XrLabel14.StylePriority.UseFont = false;
        this.XrLabel14.StylePriority.UseTextAlignment = false;
        this.XrLabel14.Text = ":";
        this.XrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblPODate
        // 
        this.lblPODate.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblPODate.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblPODate.Location = new System.Drawing.Point(128, 35);
        this.lblPODate.Name = "lblPODate";
        this.lblPODate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblPODate.Size = new System.Drawing.Size(125, 25);
        this.lblPODate.StylePriority.UseBorders = false;
        this.lblPODate.StylePriority.UseFont = false;
        this.lblPODate.StylePriority.UseTextAlignment = false;
        this.lblPODate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblPurchaseOrderNo
        // 
        this.lblPurchaseOrderNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblPurchaseOrderNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblPurchaseOrderNo.Location = new System.Drawing.Point(128, 4);
        this.lblPurchaseOrderNo.Name = "lblPurchaseOrderNo";
        this.lblPurchaseOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblPurchaseOrderNo.Size = new System.Drawing.Size(125, 25);
        this.lblPurchaseOrderNo.StylePriority.UseBorders = false;
        this.lblPurchaseOrderNo.StylePriority.UseFont = false;
        this.lblPurchaseOrderNo.StylePriority.UseTextAlignment = false;
        this.lblPurchaseOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel10
        // 
        this.XrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel10.Location = new System.Drawing.Point(120, 4);
        this.XrLabel10.Name = "XrLabel10";
        this.XrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel10.Size = new System.Drawing.Size(8, 25);
        this.XrLabel10.StylePriority.UseBorders = false;
        this.XrLabel10.StylePriority.UseFont = false;
        this.XrLabel10.StylePriority.UseTextAlignment = false;
        this.XrLabel10.Text = ":";
        this.XrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel9
        // 
        this.XrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.XrLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel9.Location = new System.Drawing.Point(2, 4);
        this.XrLabel9.Name = "XrLabel9";
        this.XrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel9.Size = new System.Drawing.Size(118, 25);
        this.XrLabel9.StylePriority.UseBorders = false;
        this.XrLabel9.StylePriority.UseFont = false;
        this.XrLabel9.StylePriority.UseTextAlignment = false;
        this.XrLabel9.Text = "Purchase Order NO";
        this.XrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel4
        // 
        this.XrLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel4.Location = new System.Drawing.Point(100, 53);
        this.XrLabel4.Name = "XrLabel4";
        this.XrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel4.Size = new System.Drawing.Size(8, 25);
        this.XrLabel4.StylePriority.UseFont = false;
        this.XrLabel4.StylePriority.UseTextAlignment = false;
        this.XrLabel4.Text = ":";
        this.XrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // XrLabel5
        // 
        this.XrLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrLabel5.Location = new System.Drawing.Point(100, 78);
        this.XrLabel5.Name = "XrLabel5";
        this.XrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrLabel5.Size = new System.Drawing.Size(8, 25);
        this.XrLabel5.StylePriority.UseFont = false;
        this.XrLabel5.StylePriority.UseTextAlignment = false;
        this.XrLabel5.Text = ":";
        this.XrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblGrnNo
        // 
        this.lblGrnNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblGrnNo.Location = new System.Drawing.Point(108, 54);
        this.lblGrnNo.Name = "lblGrnNo";
        this.lblGrnNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblGrnNo.Size = new System.Drawing.Size(133, 25);
        this.lblGrnNo.StylePriority.UseFont = false;
        this.lblGrnNo.StylePriority.UseTextAlignment = false;
        this.lblGrnNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // lblGrnDate
        // 
        this.lblGrnDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
        this.lblGrnDate.Location = new System.Drawing.Point(108, 79);
        this.lblGrnDate.Name = "lblGrnDate";
        this.lblGrnDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblGrnDate.Size = new System.Drawing.Size(133, 25);
        this.lblGrnDate.StylePriority.UseFont = false;
        this.lblGrnDate.StylePriority.UseTextAlignment = false;
        this.lblGrnDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        // 
        // ReportFooter
        // 
        this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                    this.XrTable3});
        this.ReportFooter.Height = 25;
        this.ReportFooter.Name = "ReportFooter";
        // 
        // XrTable3
        // 
        this.XrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.XrTable3.Location = new System.Drawing.Point(0, 0);
        this.XrTable3.Name = "XrTable3";
        this.XrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.XrTableRow4});
        this.XrTable3.Size = new System.Drawing.Size(808, 25);
        this.XrTable3.StylePriority.UseBorders = false;
        // 
        // XrTableRow4
        // 
        this.XrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.XrTableCell13,
                    this.lblTotalQty,
                    this.XrTableCell16});
        this.XrTableRow4.Name = "XrTableRow4";
        this.XrTableRow4.Size = new System.Drawing.Size(808, 25);
        // 
        // XrTableCell13
        // 
        this.XrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.XrTableCell13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.XrTableCell13.Location = new System.Drawing.Point(0, 0);
        this.XrTableCell13.Name = "XrTableCell13";
        this.XrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell13.Size = new System.Drawing.Size(258, 25);
        this.XrTableCell13.StylePriority.UseBorders = false;
        this.XrTableCell13.StylePriority.UseFont = false;
        this.XrTableCell13.StylePriority.UseTextAlignment = false;
        this.XrTableCell13.Text = "Total";
        this.XrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // lblTotalQty
        // 
        this.lblTotalQty.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.lblTotalQty.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.lblTotalQty.Location = new System.Drawing.Point(258, 0);
        this.lblTotalQty.Name = "lblTotalQty";
        this.lblTotalQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblTotalQty.Size = new System.Drawing.Size(320, 25);
        this.lblTotalQty.StylePriority.UseBorders = false;
        this.lblTotalQty.StylePriority.UseFont = false;
        this.lblTotalQty.StylePriority.UseTextAlignment = false;
        this.lblTotalQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        // 
        // XrTableCell16
        // 
        this.XrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
        this.XrTableCell16.Location = new System.Drawing.Point(578, 0);
        this.XrTableCell16.Name = "XrTableCell16";
        this.XrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.XrTableCell16.Size = new System.Drawing.Size(230, 25);
        this.XrTableCell16.StylePriority.UseBorders = false;
        // 
        // GroupFooter1
        // 
        this.GroupFooter1.Height = 0;
        this.GroupFooter1.Name = "GroupFooter1";
        // 
        // RAlvoLix
        // 
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Detail,
                    this.PageHeader,
                    this.PageFooter,
                    this.ReportHeader,
                    this.ReportFooter,
                    this.GroupFooter1});
        this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
        this.Margins = new System.Drawing.Printing.Margins(25, 15, 40, 40);
        this.Version = "8.2";
        ((System.ComponentModel.ISupportInitialize)(this.XrTable2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XrTable1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tblGrnDetails)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XrTable3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion
    #region Windows Form Designer generated code
    [DebuggerNonUserCode()]
    public RAlvoLix() : 
                base() {
        //This call is required by the Windows Form Designer.
        this.InitializeComponent();

    }

    //Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
        if ((disposing && (this.components != null))) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    internal virtual DevExpress.XtraReports.UI.DetailBand Detail {
        [DebuggerNonUserCode()]
        get {
            return this._Detail;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._Detail = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.PageHeaderBand PageHeader {
        [DebuggerNonUserCode()]
        get {
            return this._PageHeader;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._PageHeader = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.PageFooterBand PageFooter {
        [DebuggerNonUserCode()]
        get {
            return this._PageFooter;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._PageFooter = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader {
        [DebuggerNonUserCode()]
        get {
            return this._ReportHeader;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._ReportHeader = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTable tblGrnDetails {
        [DebuggerNonUserCode()]
        get {
            return this._tblGrnDetails;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._tblGrnDetails = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow1 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableRow1;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableRow1 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell cellToAddress {
        [DebuggerNonUserCode()]
        get {
            return this._cellToAddress;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._cellToAddress = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell cellGrnDetails {
        [DebuggerNonUserCode()]
        get {
            return this._cellGrnDetails;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._cellGrnDetails = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel3 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel3;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel3 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel2 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel2;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel2 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblPrintType {
        [DebuggerNonUserCode()]
        get {
            return this._lblPrintType;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblPrintType = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblFrmStoreAddress {
        [DebuggerNonUserCode()]
        get {
            return this._lblFrmStoreAddress;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblFrmStoreAddress = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel5 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel5;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel5 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel4 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel4;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel4 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblGrnDate {
        [DebuggerNonUserCode()]
        get {
            return this._lblGrnDate;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblGrnDate = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblGrnNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblGrnNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblGrnNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblVendorVatNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblVendorVatNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblVendorVatNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblVendorPhone {
        [DebuggerNonUserCode()]
        get {
            return this._lblVendorPhone;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblVendorPhone = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblVendorName {
        [DebuggerNonUserCode()]
        get {
            return this._lblVendorName;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblVendorName = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel7 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel7;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel7 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel8 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel8;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel8 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblVendorAddress {
        [DebuggerNonUserCode()]
        get {
            return this._lblVendorAddress;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblVendorAddress = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel1 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel1;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel1 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel12 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel12;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel12 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel13 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel13;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel13 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel9 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel9;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel9 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel10 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel10;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel10 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel25 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel25;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel25 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblBatchNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblBatchNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblBatchNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel23 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel23;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel23 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel22 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel22;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel22 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblInvoiceDate {
        [DebuggerNonUserCode()]
        get {
            return this._lblInvoiceDate;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblInvoiceDate = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel20 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel20;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel20 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel17 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel17;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel17 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel19 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel19;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel19 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblInvoiceNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblInvoiceNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblInvoiceNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel16 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel16;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel16 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel14 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel14;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel14 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblPODate {
        [DebuggerNonUserCode()]
        get {
            return this._lblPODate;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblPODate = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel lblPurchaseOrderNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblPurchaseOrderNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblPurchaseOrderNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTable XrTable1 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTable1;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTable1 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow2 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableRow2;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableRow2 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell1 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell1;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell1 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell2 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell2;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell2 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell5 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell5;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell5 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell10 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell10;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell10 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell12 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell12;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell12 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTable XrTable2 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTable2;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTable2 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow3 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableRow3;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableRow3 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblSiNo {
        [DebuggerNonUserCode()]
        get {
            return this._lblSiNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblSiNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblBatch {
        [DebuggerNonUserCode()]
        get {
            return this._lblBatch;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblBatch = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblQty {
        [DebuggerNonUserCode()]
        get {
            return this._lblQty;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblQty = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblMRP {
        [DebuggerNonUserCode()]
        get {
            return this._lblMRP;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblMRP = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblVatDescription {
        [DebuggerNonUserCode()]
        get {
            return this._lblVatDescription;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblVatDescription = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblSTax {
        [DebuggerNonUserCode()]
        get {
            return this._lblSTax;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblSTax = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.ReportFooterBand ReportFooter {
        [DebuggerNonUserCode()]
        get {
            return this._ReportFooter;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._ReportFooter = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1 {
        [DebuggerNonUserCode()]
        get {
            return this._GroupFooter1;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            System.Drawing.Printing.PrintEventHandler __GroupFooter1_BeforePrintEventHandler = new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            if ((this._GroupFooter1 != null)) {
                this._GroupFooter1.BeforePrint -= __GroupFooter1_BeforePrintEventHandler;
            }
            this._GroupFooter1 = value;
            if ((this._GroupFooter1 != null)) {
                this._GroupFooter1.BeforePrint += __GroupFooter1_BeforePrintEventHandler;
            }
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRPageInfo XrPageNo {
        [DebuggerNonUserCode()]
        get {
            return this._XrPageNo;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrPageNo = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTable XrTable3 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTable3;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTable3 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableRow XrTableRow4 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableRow4;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableRow4 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell13 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell13;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell13 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblTotalQty {
        [DebuggerNonUserCode()]
        get {
            return this._lblTotalQty;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblTotalQty = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell16 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell16;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell16 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel15 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel15;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel15 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel6 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel6;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel6 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRLabel XrLabel11 {
        [DebuggerNonUserCode()]
        get {
            return this._XrLabel11;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrLabel11 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell3 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell3;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell3 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblitem {
        [DebuggerNonUserCode()]
        get {
            return this._lblitem;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblitem = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell4 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell4;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell4 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblAlternateProductCode {
        [DebuggerNonUserCode()]
        get {
            return this._lblAlternateProductCode;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblAlternateProductCode = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell lblUnitDescription {
        [DebuggerNonUserCode()]
        get {
            return this._lblUnitDescription;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._lblUnitDescription = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell6 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell6;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell6 = value;
        }
    }
    
    internal virtual DevExpress.XtraReports.UI.XRTableCell XrTableCell7 {
        [DebuggerNonUserCode()]
        get {
            return this._XrTableCell7;
        }
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.Synchronized)]
        set {
            this._XrTableCell7 = value;
        }
    }
    #endregion
    
    private double TotalAmount;
    
    private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
    }
    
    private void lblTotalAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
    }
}
}
