namespace ITPassport.Dialog
{
    /// <summary>
    /// カスタマイズダイアログ (MainView holds a field of this type and nothing opens it)
    /// </summary>
    public class CustomDialog
    {
    }
}
