namespace A
{
    /// <summary>
    /// A preset that hands its serialized settings to the game.
    /// </summary>
    public interface LSB<T>
    {
        T B();
    }
}
