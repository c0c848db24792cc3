/*
 * Plays one of four inspector-assigned sound effects on request, reached through a static instance
 * that the latest awakened component sets and any destroyed one clears.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    [SerializeField]
    private AudioSource m_receive;

    [SerializeField]
    private AudioSource m_give;

    [SerializeField]
    private AudioSource m_caught;

    [SerializeField]
    private AudioSource m_fallingTile;

    /// <summary>
    /// Null before the first Awake and after any OnDestroy.
    /// </summary>
    public static AudioManager Instance;

    private void Awake()
    {
        Instance = this;
    }

    private void OnDestroy()
    {
        Instance = null;
    }

    public void PlayReceive()
    {
        m_receive.Play();
    }

    public void PlayGive()
    {
        m_give.Play();
    }

    public void PlayCaught()
    {
        m_caught.Play();
    }

    public void PlayFallingTile()
    {
        m_fallingTile.Play();
    }
}
