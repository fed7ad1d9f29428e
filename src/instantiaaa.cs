/*
 * Turns on eighteen assigned objects in sequence, half a second apart, once the component starts.
 * Start runs as a Unity coroutine, so each wait hands control back to the engine and the next
 * activation happens on a later frame.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class instantiaaa : MonoBehaviour
{

    /// <summary>
    /// Assigned in the Inspector. Start activates these in numeric order, so the number sets when
    /// each appears: particles1 at once, particles5 after 2 seconds.
    /// </summary>
    public GameObject particles1;
    public GameObject particles2;
    public GameObject particles3;
    public GameObject particles4;
    public GameObject particles5;
    public GameObject particles6;
    public GameObject particles7;
    public GameObject particles8;
    public GameObject particles9;
    public GameObject particles10;
    public GameObject particles11;
    public GameObject particles12;
    public GameObject particles13;
    public GameObject particles14;
    public GameObject particles15;
    public GameObject particles16;
    public GameObject particles17;
    public GameObject particles18;
    public GameObject cube;

    /// <summary>
    /// Unity runs an IEnumerator Start as a coroutine. WaitForSeconds uses scaled time, so at
    /// Time.timeScale 0.5 each gap lasts a full second. Deactivating this GameObject stops the
    /// sequence where it is.
    /// </summary>
    public virtual IEnumerator Start()
    {
        // If this object's parent is inactive, SetActive(true) marks it active, but it stays
        // hidden until the parent is active too.
        particles1.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles2.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles3.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles4.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles5.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles6.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles7.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles8.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles9.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles10.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles11.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles12.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles13.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles14.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles15.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles16.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        particles17.SetActive(true);
        yield return new WaitForSeconds(0.5f);
        // At full speed this runs 8.5 seconds after Start. Any unassigned field above throws and
        // skips every later activation.
        particles18.SetActive(true);
    }

    public virtual void Update()
    {

    }
}
