/*
 * Holds one message record as a serializable set of fields with plain get/set properties and no
 * behaviour of its own. The two nullable counters, Kind and FailCount, are the only members whose
 * getters change what was stored.
 */
using System;

namespace ResthomeModel
{
    [Serializable()]
    public class MessageRecord
    {
        private int _id;
        private String _date;
        /// <summary>
        /// Kind and FailCount keep null in their fields, but their getters turn null into 0.
        /// Callers therefore never read null, while serialization, which works on fields, still
        /// carries the null.
        /// </summary>
        private int? _kind;
        private String _title;
        private String _content;
        private String _address;
        private String _template;
        private bool _isSent;
        private String _sendTimeText;
        private String _remark;
        private int? _failCount;

        public int Id
        {
            get {return _id;}
            set{_id=value;}
        }		

        public String Date
        {
            get {return _date;}
            set{_date=value;}
        }		

        public int? Kind
        {
            set{_kind=value;}
            get {return _kind ?? default(int);}
        }		

        public String Title
        {
            get {return _title;}
            set{_title=value;}
        }		

        public String Content
        {
            get {return _content;}
            set{_content=value;}
        }		

        public String Address
        {
            get {return _address;}
            set{_address=value;}
        }		

        public String Template
        {
            get {return _template;}
            set{_template=value;}
        }		

        public bool IsSent
        {
            get {return _isSent;}
            set{_isSent=value;}
        }		

        public String SendTimeText
        {
            get {return _sendTimeText;}
            set{_sendTimeText=value;}
        }		

        public String Remark
        {
            get {return _remark;}
            set{_remark=value;}
        }		

        public int? FailCount
        {
            set{_failCount=value;}
            // For example, after FailCount = null reading gives 0, and after FailCount = 3 it
            // gives 3. So FailCount++ on a fresh record stores 1.
            get {return _failCount ?? default(int);}
        }		
    }
}
