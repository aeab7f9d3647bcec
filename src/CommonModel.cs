/*
 * Wraps a single string value in an object, with no parsing or checks.
 */
namespace Assessment.Model
{
    public class CommonModel
    {
        public string Data { get; set; }
    }
}
