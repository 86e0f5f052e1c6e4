/*
 * Plain data holders for store products and purchase transactions, exposed as public fields with
 * no behaviour.
 */
using UnityEngine;


#region DATA-OBJECTS

public class Product {
    public string mIdentifier;
    public int mType;
    public int mLocale;
    public string mTitle;
    public string mDescription;
    public float mPrice;
}

public class Transaction {
    public string mIdentifier;
    public string mProductIdentifier;
    public int mQuantity;
    public string mReceipt;
    /// <summary>
    /// Dates are kept as strings, unparsed.
    /// </summary>
    public string mDate;
    public string mRefundDueDate;
}
#endregion
