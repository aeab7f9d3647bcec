/*
 * Plain data holder for one logged answer row. Every field except id_log is nullable, so a row can
 * be built with only its key.
 */
using System;

namespace Assessment.Model
{
    public class tbl_assessment_details_user_log
    {
        public int id_log { get; set; }
        public int? Id_Assessment { get; set; }
        public int? id_question { get; set; }
        public int? Id_Game { get; set; }
        public int? Id_Assessment_question_ans { get; set; }
        public int? score { get; set; }
        /// <summary>
        /// is_right is an int rather than a bool, so any integer value can be stored in it.
        /// </summary>
        public int? is_right { get; set; }
        /// <summary>
        /// The answer is kept here as text, alongside the numeric answer id above.
        /// </summary>
        public string user_Ans { get; set; }
        public DateTime? updated_date_time { get; set; }
        public int? id_user { get; set; }
        public int? ID_ORGANIZATION { get; set; }
        public int? attempt_no { get; set; }
        public int? Time { get; set; }
    }
}
