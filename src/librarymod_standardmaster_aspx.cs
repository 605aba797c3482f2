namespace ASP {
    /// <summary>
    /// Stand-in for the StandardMaster page of the library module. That page is not part of this
    /// source; only the generated object factory names its class, so this is the smallest page class.
    /// </summary>
    public class librarymod_standardmaster_aspx : System.Web.UI.Page {
    }
}
