/*
 * A plain serializable data holder with string fields, one optional date and a doc_id, and no
 * behavior.
 */
using System;

namespace ResthomeModel
{
   [Serializable]
   public class doc_hl_info
    {
        public string hlBianHao { get; set; }
        /// <summary>
        /// This is nullable, so a record may have no date.
        /// </summary>
        public DateTime? hlDate { set; get; }
        public string hlyBianHao { get; set; }
        public string czyBianHao { get; set; }
        public string hlXiangQing { get; set; }

        public string hlBeiZhu { get; set; }

        public string doc_id { get; set; }
    }
}
