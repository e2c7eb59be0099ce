namespace DorsaZa.WebServiceSDK {
    /// <summary>
    /// WebServiceSoapHeader: the SOAP header that every request carries.
    /// </summary>
    public partial class WebServiceSoapHeader {
    }
}
