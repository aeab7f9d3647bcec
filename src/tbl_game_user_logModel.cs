/*
 * Plain data holder for one game log row. Only id_log is non-nullable, so any of the other fields
 * may be left unset.
 */
using System;

namespace Assessment.Model
{
    public class tbl_game_user_logModel
    {
        public int id_log { get; set; }
        public int? id_user { get; set; }
        public int? Id_Game { get; set; }
        public int? score { get; set; }
        public string status { get; set; }
        public DateTime? updated_date_time { get; set; }
        public int? attempt_no { get; set; }
        /// <summary>
        /// The completion time is kept as text, so this type enforces no unit or format for it.
        /// </summary>
        public string timetaken_to_complete { get; set; }
        /// <summary>
        /// is_completed is an int that sits beside the text status field, and nothing here keeps
        /// the two consistent.
        /// </summary>
        public int? is_completed { get; set; }
        public int? game_type { get; set; }
        public int? ID_ORGANIZATION { get; set; }
        public int? Id_Room { get; set; }
    }
}
