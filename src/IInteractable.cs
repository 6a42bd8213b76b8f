/// <summary>
/// Something the player can use with E: GetDescription is the prompt shown near it, Interact acts.
/// </summary>
public interface IInteractable
{
    string GetDescription();
    void Interact();
}
