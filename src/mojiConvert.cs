namespace ADMS15
{
    /// <summary>
    ///     mojiConvertのクラス
    /// </summary>
    public class mojiConvert
    {
    }
}
