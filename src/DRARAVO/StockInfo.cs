/*
 * Holds one stock record as a serializable data object: goods code, supplier name, quantity,
 * storage code, note, state and an ID. Each property simply reads or writes its backing field,
 * with no validation or shared state.
 */
using System;

namespace DRARAVO
{   
    /// <summary>
    /// 库存信息类-StockInfo
    /// </summary>
    [Serializable]
    public class StockInfo
    {
        public StockInfo(){}
        private int _id;
        private string _goodscode;
        private string _SuppName;
        /// <summary>
        /// The quantity starts at 0, not null, so a new instance reports 0 until a caller
        /// explicitly assigns null.
        /// </summary>
        private decimal? _goodsamount = 0 ;
        private string _storagecode;
        private string _note;
        /// <summary>
        /// Unlike the other properties, State has no explicit backing field and stays null until
        /// set.
        /// </summary>
        public string State { get; set; }
        public int ID
        {
            get{ return _id; }
            set{ _id = value; }
        }
        public string GoodsCode
        {
            get{ return _goodscode; }
            set{ _goodscode = value; }
        }
        public string SuppName
        {
            get{ return _SuppName; }
            set{ _SuppName = value; }
        }
        public decimal? GoodsAmount
        {
            get{ return _goodsamount; }
            set{ _goodsamount = value; }
        }
        public string StorageCode
        {
            get{ return _storagecode; }
            set{ _storagecode = value; }
        }
        public string Note
        {
            get{ return _note; }
            set{ _note = value; }
        }
    }
}
