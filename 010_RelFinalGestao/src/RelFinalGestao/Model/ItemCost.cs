/*
 * Holds one expense item as five strings set by the constructor and exposed through read-write
 * properties. Nothing here checks or converts them.
 */
using System;

namespace RelFinalGestao.Model
{
    //Item de despesa de uma categoria contábil
    public class ItemCost
    {
        string itemName;
        string justItem;
        /// <summary>
        /// Quantity and unit cost are kept as text, so any arithmetic, such as multiplying quantity
        /// by unit cost, needs the caller to parse them first.
        /// </summary>
        string quantItem;
        string costOneItem;
        string itemType;

        /// <summary>
        /// Arguments are stored in the order given; swapping two of them still compiles, because
        /// all are strings.
        /// </summary>
        public ItemCost(String pItemName, String pJustItem, String pQuantItem, String pCostOneItem, String pItemType)
        {
            this.itemName = pItemName;
            this.justItem = pJustItem;
            this.quantItem = pQuantItem;
            this.costOneItem = pCostOneItem;
            this.itemType = pItemType;
        }

        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        public string JustItem
        {
            get { return justItem; }
            set { justItem = value; }
        }

        public string QuantItem
        {
            get { return quantItem; }
            set { quantItem = value; }
        }

        public string CostOneItem
        {
            get { return costOneItem; }
            set { costOneItem = value; }
        }

        /// <summary>
        /// "Nacional" or "Internacional".
        /// </summary>
        public string ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }
    }
}
