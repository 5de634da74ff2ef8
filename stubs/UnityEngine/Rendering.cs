// Stand-ins for the Unity engine's rendering, sound, UI and input types: nothing is drawn or heard;
// each keeps what it is told, and a played sound is written as "sound: <clip>".
using System;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        /// <summary>The name of the state last played.</summary>
        public string state { get; private set; }

        public void Play(string stateName)
        {
            state = stateName;
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            state = stateName;
        }
    }

    public class SpriteRenderer : Component
    {
        public Color color = new Color(1f, 1f, 1f, 1f);
    }

    public class Camera : Behaviour
    {
    }

    public class AudioClip : Object
    {
        public AudioClip(string name)
        {
            this.name = name;
        }
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine("sound: " + clip.name);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public class PointerEventData
    {
        public Vector2 delta;

        public GameObject pointerEnter;
    }
}
