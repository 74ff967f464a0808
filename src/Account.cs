/// <summary>
/// Holds one settable Name string, which stays null until assigned.
/// </summary>
class Account
{
    public string Name { get; set; }
}
