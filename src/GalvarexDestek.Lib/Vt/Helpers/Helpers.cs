// Yalnızca using satırlarının adlandırdığı ad alanı; bu kütüphanede bir sınıfı yok.
namespace GalvarexDestek.Lib.Vt.Helpers
{
}
