/*
 * Plain data holder for one answer option, and AssessmentModel carries a list of these as its
 * options.
 */
using System;

namespace Assessment.Model
{
    public class tbl_assessment_question_answers
    {

        public int Id_Assessment_question_ans { get; set; }
        public int Id_Assessment_question { get; set; }
        public string Answer_Description { get; set; }
        /// <summary>
        /// Right_Ans is a non-nullable int, so it reads 0 when it is never assigned.
        /// </summary>
        public int Right_Ans { get; set; }
        public int? Score_Coins { get; set; }
        public int? ID_ORGANIZATION { get; set; }
        /// <summary>
        /// IsActive is a string, not a bool, so no fixed set of values is enforced here.
        /// </summary>
        public string IsActive { get; set; }
        public DateTime Updated_Date_Time { get; set; }
        public int? Id_CmsUser { get; set; }
    }

}
