/*
 * Builds a DataSet holding only the commentMast table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class CommentMastDS : DataSet
    {
        public CommentMastDS()
        {
            Schema s = new Schema();

            Tables.Add(s.commentMast());
        }
    }
}
