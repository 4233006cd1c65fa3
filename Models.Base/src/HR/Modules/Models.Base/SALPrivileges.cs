/*
 * Declares sales privilege codes as an enum with explicit values from 22068 to 22114. Most blocks
 * hold View, Add, Edit, Delete and Save as consecutive numbers, with at least one unused number
 * between blocks, for example 22073 between DiscountTypeSave and PriceListView.
 */
namespace Models.Base
{
    public enum SALPrivileges
    {
        #region DiscountType
        DiscountTypeView = 22068,
        DiscountTypeAdd = 22069,
        DiscountTypeEdit = 22070,
        DiscountTypeDelete = 22071,
        DiscountTypeSave = 22072,
        #endregion
        #region Price List
        PriceListView = 22074,
        PriceListAdd = 22075,
        PriceListEdit = 22076,
        PriceListDelete = 22077,
        PriceListSave = 22078,
        #endregion
        #region Sales Quotation
        SalesQuotationView = 22081,
        SalesQuotationAdd = 22082,
        SalesQuotationEdit = 22083,
        SalesQuotationDelete = 22084,
        SalesQuotationSave = 22085,
        #endregion
        #region Sales Order
        SalesOrderView = 22087,
        SalesOrderAdd = 22088,
        SalesOrderEdit = 22089,
        SalesOrderDelete = 22090,
        SalesOrderSave = 22091,
        #endregion
        #region Sales Setting
        /// <summary>
        /// Sales Setting has only View (22094) and Save (22095). Reports has a single View at
        /// 22114.
        /// </summary>
        SalesSettingView = 22094,
        SalesSettingSave = 22095,
        #endregion
        #region Sales Invoice
        SalesInvoiceView = 22097,
        SalesInvoiceAdd = 22098,
        SalesInvoiceEdit = 22099,
        SalesInvoiceDelete = 22100,
        SalesInvoiceSave = 22101,
        /// <summary>
        /// The direct invoice actions, 22102 to 22104, extend the Sales Invoice block to eight
        /// members. They have no Delete of their own.
        /// </summary>
        SalesInvoiceDirectAdd = 22102,
        SalesInvoiceDirectEdit = 22103,
        SalesInvoiceDirectSave = 22104,
        #endregion
        #region Sales Invoice Return
        SalesInvoiceReturnView = 22106,
        SalesInvoiceReturnAdd = 22107,
        SalesInvoiceReturnEdit = 22108,
        SalesInvoiceReturnDelete = 22109,
        SalesInvoiceReturnSave = 22110,
        #endregion
        #region Reports
        /// <summary>
        /// تقارير المبيعات
        /// </summary>
        ReportsConsolidatedView = 22114,
        #endregion
    }
}
