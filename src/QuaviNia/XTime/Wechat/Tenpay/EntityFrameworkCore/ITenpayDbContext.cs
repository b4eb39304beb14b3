/*
 * Empty interface that serves as the DI key for resolving the Tenpay context.
 */
namespace QuaviNia.XTime.Wechat.Tenpay.EntityFrameworkCore;

public interface ITenpayDbContext
{
}
