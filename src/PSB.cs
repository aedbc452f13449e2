namespace A
{
    /// <summary>
    /// A preset whose settings are talent settings (SSB).
    /// </summary>
    public interface PSB<T> : LSB<T> where T : SSB
    {
    }
}
