/*
 * Plain data holder for one ranking row, with nullable rank, performance and sequence fields.
 */
using System;
namespace Assessment.Model
{
    public class tbl_assessment_top_rankerModel
    {
        public int id_log { get; set; }
        public int? id_user { get; set; }
        /// <summary>
        /// score is non-nullable here, unlike the nullable score in the log models, so it reads 0
        /// if it is never set.
        /// </summary>
        public int score { get; set; }
        public int? Rank { get; set; }
        public int? Performance { get; set; }
        public int? Sequence_Number { get; set; }
        public DateTime? updated_date_time { get; set; }
        public int? ID_ORGANIZATION { get; set; }
        public string name { get; set; }
        /// <summary>
        /// This date is a string, not a DateTime like updated_date_time, so its format is not
        /// checked.
        /// </summary>
        public string last_Scene_Date { get; set; }
    }
}
