/*
 * Bundles a data source with the names of its text and value fields and an optional selected
 * value. The view interfaces can then pass each list source as one object.
 */
namespace Portfolio.IViews.Common
{
    public class DataSourceContainer
    {
        /// <summary>
        /// The source is typed as object, so any source can be stored, and nothing here checks that
        /// the named fields exist on it.
        /// </summary>
        private object _dataSource;
        private string _dataTextFieldName;
        private string _dataValueFieldName;
        private int? _dataSelectedValue;

        /// <summary>
        /// Stores the arguments as given, with no checks; the text field name comes first and the
        /// source third.
        /// </summary>
        public DataSourceContainer(string dataTextFieldName, string dataValueFieldName, object dataSource, int? dataSelectedValue)
        {
            _dataSource = dataSource;
            _dataTextFieldName = dataTextFieldName;
            _dataValueFieldName = dataValueFieldName;
            _dataSelectedValue = dataSelectedValue;
        }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
        }

        public string DataTextFieldName
        {
            get { return _dataTextFieldName; }
            set { _dataTextFieldName = value; }
        }

        public string DataValueFieldName
        {
            get { return _dataValueFieldName; }
            set { _dataValueFieldName = value; }
        }

        public int? DataSelectedValue
        {
            get { return _dataSelectedValue; }
            set { _dataSelectedValue = value; }
        }

    }
}
