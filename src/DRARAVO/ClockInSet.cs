/*
 * Holds one configuration record of time settings as a plain serializable data object: an integer
 * ID plus eleven strings, each read and written through a matching property with no logic between
 * them. Nothing here parses or checks the strings, so a start value may be later than its end
 * value, empty, or in any format, and callers that compare them must parse them first.
 */
using System;

namespace DRARAVO
{
    /// <summary>
    /// [Serializable] lets runtime serializers copy the private fields below, so renaming a field
    /// changes the serialized shape even if the property name stays the same.
    /// </summary>
    [Serializable]
    public class ClockInSet
    {
        public ClockInSet()
        { }
        #region Model
        /// <summary>
        /// Defaults to 0 until assigned, and every string field below defaults to null.
        /// </summary>
        private int _ID;
        private string _validstart;
        private string _validend;
        private string _worktime;
        private string _offtime;
        private string _lateStartTime;
        private string _lateEndTime;
        private string _ztStartTime;
        private string _ztEndTime;
        private string _kgStartTime;
        private string _kgEndTime;
        private string _clockNote;
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public string ValidEnd
        {
            get { return _validend; }
            set { _validend = value; }
        }
        public string WorkTime
        {
            get { return _worktime; }
            set { _worktime = value; }
        }
        public string OffTime
        {
            get { return _offtime; }
            set { _offtime = value; }
        }
        public string LateStartTime
        {
            get { return _lateStartTime; }
            set { _lateStartTime = value; }
        }
        public string LateEndTime
        {
            get { return _lateEndTime; }
            set { _lateEndTime = value; }
        }
        public string ZtStartTime
        {
            get { return _ztStartTime; }
            set { _ztStartTime = value; }
        }
        public string ZtEndTime
        {
            get { return _ztEndTime; }
            set { _ztEndTime = value; }
        }
        public string KgStartTime
        {
            get { return _kgStartTime; }
            set { _kgStartTime = value; }
        }
        public string KgEndTime
        {
            get { return _kgEndTime; }
            set { _kgEndTime = value; }
        }
        public string ClockNote
        {
            get { return _clockNote; }
            set { _clockNote = value; }
        }
        public string ValidStart
        {
            get { return _validstart; }
            set { _validstart = value; }
        }

        #endregion Model
    }
}
