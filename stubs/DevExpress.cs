// Stand-in for the DevExpress UI suite, which is not served here. The models in src/Model name
// these namespaces in their using lines but use no type from them, so none is declared.
namespace DevExpress.Xpf.Grid { }
namespace DevExpress.Xpf.Editors { }
namespace DevExpress.Xpf.Editors.Settings { }
namespace DevExpress.XtraGrid.Views.Layout { }
