/*
 * Carries assessment, game and overall point totals, plus a nullable rank and a name, with no
 * logic of its own.
 */
namespace Assessment.Model
{
    public class AssessmentDashboardModel
    {
        public int Assessment_Point { get; set; }
        public int Game_Point { get; set; }
        public int Overall_Point { get; set; }
        public int? Rank { get; set; }
        public string name { get; set; }
    }
}
