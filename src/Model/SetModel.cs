/*
 * Gives the shape of a response that carries only ErrorMessage, with no Result or Status.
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
    /// <summary>
    /// Internal and empty.
    /// </summary>
    class SetModel
    {
    }
    
    public class SetModelJsonObject
    {
        public string ErrorMessage { get; set; }
    }

    
}
