/*
 * Checks that the model classes read and write the service's JSON through System.Text.Json with
 * default options. The theory deserializes each row into the runtime type it names and serializes
 * the result back, expecting exactly the same text. A list type in a row round-trips as a JSON
 * array. The fact deserializes an empty object to see which values unset properties are left with.
 * Both tests rely on the model classes' property names, order and nullability.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Assessment.Model;
using Xunit;

namespace Assessment.Model.Tests
{
    public class ModelJsonTests
    {
        // One row a job: the service's JSON is read into the model and written back unchanged.
        [Theory]
        [InlineData(typeof(AssessmentModel), """{"Timer":30,"Id_Game":4,"Start_Date":"2026-05-01 09:00","Expiry_Date":"2026-05-31 18:00","Id_Assessment_question":12,"Id_Assessment":3,"Assessment_Question":"Which planet is largest?","allow_attempt":2,"Previous_button":0,"Assessment_Type":1,"assessment_question_url":"https://cdn.example/q12.png","optionList":[{"Id_Assessment_question_ans":51,"Id_Assessment_question":12,"Answer_Description":"Jupiter","Right_Ans":1,"Score_Coins":10,"ID_ORGANIZATION":7,"IsActive":"A","Updated_Date_Time":"2026-04-20T10:15:00","Id_CmsUser":2},{"Id_Assessment_question_ans":52,"Id_Assessment_question":12,"Answer_Description":"Mars","Right_Ans":0,"Score_Coins":null,"ID_ORGANIZATION":7,"IsActive":"A","Updated_Date_Time":"2026-04-20T10:15:00","Id_CmsUser":2}]}""")]
        [InlineData(typeof(tbl_assessment_details_user_log), """{"id_log":901,"Id_Assessment":3,"id_question":12,"Id_Game":4,"Id_Assessment_question_ans":51,"score":10,"is_right":1,"user_Ans":"Jupiter","updated_date_time":"2026-05-02T11:30:00","id_user":88,"ID_ORGANIZATION":7,"attempt_no":1,"Time":14}""")]
        [InlineData(typeof(tbl_game_user_logModel), """{"id_log":77,"id_user":88,"Id_Game":4,"score":350,"status":"done","updated_date_time":"2026-05-02T12:00:00","attempt_no":2,"timetaken_to_complete":"00:03:12","is_completed":1,"game_type":2,"ID_ORGANIZATION":7,"Id_Room":5}""")]
        [InlineData(typeof(List<tbl_assessment_top_rankerModel>), """[{"id_log":1,"id_user":88,"score":420,"Rank":1,"Performance":95,"Sequence_Number":1,"updated_date_time":"2026-05-03T08:00:00","ID_ORGANIZATION":7,"name":"Asha","last_Scene_Date":"2026-05-02"},{"id_log":2,"id_user":91,"score":380,"Rank":2,"Performance":null,"Sequence_Number":2,"updated_date_time":null,"ID_ORGANIZATION":7,"name":"Ravi","last_Scene_Date":"2026-04-29"}]""")]
        [InlineData(typeof(AssessmentDashboardModel), """{"Assessment_Point":40,"Game_Point":25,"Overall_Point":70,"Rank":3,"name":"Asha"}""")]
        [InlineData(typeof(OrganizationModel), """{"ID_ORGANIZATION":7,"ORGANIZATION_NAME":"Northwind","DESCRIPTION":"Sales training","LOGO":"logo7.png","Background_Image":"bg7.jpg","Set_Background_Image":1,"STATUS":"A","UPDATED_DATE_TIME":"2026-03-15T16:45:00","Id_CmsUser":2}""")]
        [InlineData(typeof(CommonModel), """{"Data":"eyJvayI6dHJ1ZX0="}""")]
        public void Model_round_trips_its_json(Type type, string json)
        {
            // Default options match keys case-sensitively and skip keys with no matching property,
            // so a misspelt key is dropped here without error and only shows up as a mismatch
            // below.
            var model = JsonSerializer.Deserialize(json, type);

            // Default output is compact, follows the type's property order and writes nulls out,
            // so each row must list its keys in that order, without spaces, and keep explicit
            // nulls such as Score_Coins.
            Assert.Equal(json, JsonSerializer.Serialize(model, type));
        }

        // The comments' rules: a missing nullable field stays null, apart from zero; a missing
        // non-nullable one reads as 0 or DateTime.MinValue.
        [Fact]
        public void Missing_fields_read_null_only_where_nullable()
        {
            // An empty object sets no property, so each one keeps the value it has after
            // construction.
            var organization = JsonSerializer.Deserialize<OrganizationModel>("{}");
            var ranker = JsonSerializer.Deserialize<tbl_assessment_top_rankerModel>("{}");
            var play = JsonSerializer.Deserialize<tbl_game_user_logModel>("{}");

            Assert.Null(organization.Set_Background_Image);
            Assert.Equal(DateTime.MinValue, organization.UPDATED_DATE_TIME);
            Assert.Null(ranker.Rank);
            Assert.Equal(0, ranker.score);
            Assert.Null(play.is_completed);
        }
    }
}
