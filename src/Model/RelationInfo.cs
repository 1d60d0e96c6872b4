/*
 * Holds parentTableName and parentIdName as strings and childTableName and childIdName as string
 * arrays. It inherits CollectionBase, which supplies Count, Clear and RemoveAt over an inner list,
 * but declares no typed Add or indexer of its own.
 */
namespace Common.Model
{
    public class RelationInfo:System.Collections.CollectionBase
    {
        private string _parentTableName;
        private string _parentIdName;
        private string[] _childTableName;
        private string[] _childIdName;

        public string parentTableName
        {
            get
            {
                return _parentTableName;
            }
            set
            {
                _parentTableName = value;
            }
        }

        /// <summary>
        /// The getter returns the same array the setter stored, not a copy, so changing an element
        /// through either reference changes what this object holds; childIdName behaves the same,
        /// and nothing keeps the two arrays the same length.
        /// </summary>
        public string[] childTableName
        {
            get
            {
                return _childTableName;
            }
            set
            {
                _childTableName = value;
            }
        } 
        
        public string parentIdName
        {
            get
            {
                return _parentIdName;
            }
            set
            {
                _parentIdName = value;
            }
        }

        public string[] childIdName
        {
            get
            {
                return _childIdName;
            }
            set
            {
                _childIdName = value;
            }
        }
    }
}
