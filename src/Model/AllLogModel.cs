/*
 * Gives the shape of a raw log response: AllLogJsonObject wraps ErrorMessage and a Result carrying
 * Status and a list of AllLogsObj entries.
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
    class AllLogModel
    {
    }


    public class AllLogsObj
    {
        /// <summary>
        /// Typed int, unlike the string User_ID in the attendance models.
        /// </summary>
        public int User_ID { get; set; }
        /// <summary>
        /// A DateTime, not a string, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime checktime { get; set; }
        public string checktype { get; set; }
        public string verifycode { get; set; }
        public string serialno { get; set; }
    }

    public class AllLogResult
    {
        public string Status { get; set; }

        public List<AllLogsObj> AllLogsObj { get; set; }
    }

    public class AllLogJsonObject
    {
        public string ErrorMessage { get; set; }

        public AllLogResult Result { get; set; }
    }
}
