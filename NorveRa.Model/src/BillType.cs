/*
 * Names five bill kinds. None has an explicit value, so ImportTrans is 0 and StockTransfer is 4.
 */
using System;

namespace NorveRa.Model
{
    [Serializable]
    public enum BillType
    {
        ImportTrans, SaleTrans, StockTrans, StockCheck, StockTransfer
    }
}
