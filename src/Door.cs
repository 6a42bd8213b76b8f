using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// Toggleable door; its state and prompt text follow open.
/// </summary>
public class Door : MonoBehaviour, IInteractable
{
    public Animator m_Animator;
    public bool open;//переменная, которая отвечает за состояние двери (если true - она открыта, если false - закрыта)
    private void Start() {
        // Doors marked open in the inspector start opened.
        if(open)//дверь анимированная синим, касается дверей которые ведут в аудиторию
        {
            m_Animator.SetBool("open",true);
        }
    }
    public string GetDescription()//возвращает подсказку рядом с дверью
    {
        if (open)//если дверь открыта
        {
            return "Press [E] to <color=red>close</color> the door";//дать команду на закрытие двери
        }
        else//если дверь закрыта
        {
            return "Press [E] to <color=green>open</color> the door";//дать команду на открытие двери
        }
    }
    public void Interact()//будет срабатывать когда игрок будет пытаться открыть/закрыть дверь
    {
        // The prompt reads open, so it flips together with the animation.
        open = !open;//при нажатии клавиши открытия/закрытия двери, переменная меняет состояние (открыта/закрыта)
        if (open)//все анимации открытия\закрытия двери
        {
            m_Animator.SetBool("open", true);
        }
        else
        {
            m_Animator.SetBool("open", false);
        }
    }
}
