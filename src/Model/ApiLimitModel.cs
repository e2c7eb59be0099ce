/*
 * Gives the shape of an API limit response: ApiLimitJsonObject wraps ErrorMessage and a Result
 * holding Status and a single ApiLimitObj, not a list.
 */
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Editors.Settings;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Xpf.Editors;
using System.ServiceModel;
using System.Windows;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DorsaZa.Model
{
    class ApiLimitModel
    {
    }


    public class ApiLimitObj
    {
        public string ApiLimit { get; set; }
        /// <summary>
        /// A second ErrorMessage inside the payload, separate from the one on ApiLimitJsonObject.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public class ApiLimitResult
    {
        public string Status { get; set; }

        public ApiLimitObj ApiLimitObj { get; set; }
    }

    public class ApiLimitJsonObject
    {
        public string ErrorMessage { get; set; }

        public ApiLimitResult Result { get; set; }
    }
}
