namespace GalvarexDestek.Lib.CIstek
{
    // Servis isteğinin denetim bilgisi; bu kütüphanede üyesi çağrılmaz.
    public class ServisIstek
    {
    }
}
