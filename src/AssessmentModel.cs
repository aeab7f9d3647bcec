/*
 * Plain data holder that pairs one assessment question with its settings and answer options. The
 * only import supplies the generic list type used for those options.
 */
using System.Collections.Generic;

namespace Assessment.Model
{
    public class AssessmentModel
    {
        public int Timer { get; set; }
        public int? Id_Game {get;set;}
        /// <summary>
        /// Start and expiry dates are kept as strings, so no date parsing or checking happens here.
        /// </summary>
        public string Start_Date {get;set;}
        public string Expiry_Date {get;set;}
        public int Id_Assessment_question {get;set;}
        public int Id_Assessment {get;set;}
        public string Assessment_Question {get;set;}
        public int? allow_attempt { get; set; }
        public int? Previous_button { get; set; }
        public int? Assessment_Type { get; set; }
        public string assessment_question_url { get; set; }

        /// <summary>
        /// The options reuse the tbl_assessment_question_answers row type, and the list stays null
        /// until it is assigned.
        /// </summary>
        public List<tbl_assessment_question_answers> optionList { get; set; }
    }
}
