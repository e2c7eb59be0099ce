/*
 * Gives the shape of an audit data response: AuditDataJsonObject wraps ErrorMessage and a Result
 * with Status and a list of AuditDataObj records, each tying a User_ID and check time to a
 * terminal by ID and serial.
 */
using System;
using System.Collections.Generic;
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
    class AuditDataModel
    {
    }


    public class AuditDataObj
    {
        public string Terminal_ID { get; set; }
        public string Terminal_SN { get; set; }
        public string User_ID { get; set; }
        /// <summary>
        /// The only non-string field; left unset it stays DateTime.MinValue.
        /// </summary>
        public DateTime CheckTime { get; set; }
        public string CheckType { get; set; }
    }

    public class AuditDataResult
    {
        public string Status { get; set; }

        public List<AuditDataObj> AuditDataObj { get; set; }
    }

    public class AuditDataJsonObject
    {
        public string ErrorMessage { get; set; }

        public AuditDataResult Result { get; set; }
    }
}
