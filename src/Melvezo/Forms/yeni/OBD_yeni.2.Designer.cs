namespace Melvezo.Forms.yeni
{
}
