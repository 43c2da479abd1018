namespace DrataVo.Common.ValueProviders.Interfaces
{
    public interface IValueProvider<in TSource, out TValue>
    {
        TValue Provide(TSource source);
    }
}
