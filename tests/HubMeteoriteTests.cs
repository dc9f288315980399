/*
 * Drives the Hub frame by frame through Play to check the meteorite spawner, homing meteorites,
 * their explosion and smoke, the captain's dialogue and the AOT stubs. Clones are found by Unity's
 * "(Clone)" name suffix. Destruction is checked with Unity's overloaded == null, which becomes
 * true once an object is destroyed.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using Xunit;

/// <summary>Hub: homing meteorites and smoke, the conversation, and the AOT stubs.</summary>
public class HubMeteoriteTests : Play
{
    private static GameObject[] Clones(string name) => Host.objects.Where(g => g.name == name + "(Clone)").ToArray();

    /// <summary>
    /// Copies the spawner's own prefab, read by reflection whatever its access, so a test can place
    /// a meteorite at a chosen spot with a chosen tag.
    /// </summary>
    private static GameObject Launch(float x, float y, string tag = "Meteorite")
    {
        Meteorite prefab = Field<Meteorite>(Object.FindFirstObjectByType<MeteoriteSpawner>(), "meteoritePrefab");
        Meteorite meteorite = Object.Instantiate(prefab, new Vector3(x, y, 0), Quaternion.identity);
        meteorite.gameObject.tag = tag;
        return meteorite.gameObject;
    }

    [Fact]
    public void SpawnerClonesAMeteoriteOnARingEachIntervalWhileActive()
    {
        EnterHub();
        // At 2.95 s nothing has spawned yet. The next 0.1 s must produce exactly one clone, 3 to 4
        // units from the player.
        Do("wait 2.95");
        Assert.Empty(Clones("Meteorite"));
        Until(() => Clones("Meteorite").Length > 0, 0.1f);
        GameObject meteorite = Assert.Single(Clones("Meteorite"));
        Assert.InRange(Vector2.Distance(meteorite.transform.position, Named("Player").transform.position), 3f, 4f);

        // No meteorite may remain after the node window has been opened and then closed.
        Do("wait 1.5", "click StartButton", "wait 3", "click ReturnButton", "wait 0.02");
        Assert.Empty(Clones("Meteorite"));
    }

    [Fact]
    public void MeteoriteHomesInAndExplodesIntoSmoke()
    {
        EnterHub();
        GameObject meteorite = Launch(3f, 0f);
        Do("wait 0.5");
        // Starting 3 units out, it reaches x = 1.5 after 0.5 s, so it covers 3 units a second
        // toward the player at the origin.
        Assert.Equal(1.5f, meteorite.transform.position.x, 3);
        Until(() => meteorite == null, 1f);

        GameObject explosion = Assert.Single(Clones("MeteoriteExplosion"));
        Assert.InRange(explosion.transform.position.x, 0.7f, 0.75f);
        GameObject[] first = Clones("MeteoriteSmoke"), second = Clones("MeteoriteSmoke2");
        Assert.Equal(2, first.Length);
        Assert.Equal(2, second.Length);
        // The four smoke clones, two of each prefab, are sorted by z rotation and form a fan in 50
        // degree steps from 0 to 150.
        float[] angles = first.Concat(second).Select(s => s.transform.rotation.eulerAngles.z).OrderBy(a => a).ToArray();
        Assert.Equal(new[] { 0f, 50f, 100f, 150f }, angles);
        Assert.Contains(first, s => s.transform.rotation.eulerAngles.z == 0f);
    }

    [Fact]
    public void OnlyATaggedMeteoriteExplodesOnAShield()
    {
        EnterHub();
        GameObject untagged = Launch(0f, 3f, "Untagged");
        Do("wait 0.5");
        // Unity's != null is needed because a destroyed object is not a null reference.
        Assert.True(untagged != null);
        Assert.Empty(Clones("MeteoriteExplosion"));
        Object.Destroy(untagged);

        GameObject meteorite = Launch(0f, 3f);
        Until(() => meteorite == null, 1f);
        Assert.InRange(Assert.Single(Clones("MeteoriteExplosion")).transform.position.y, 1.5f, 1.75f);
    }

    [Fact]
    public void SmokeGrowsThenGoesAndDashes()
    {
        EnterHub();
        Launch(0f, -1f);
        Until(() => Clones("MeteoriteSmoke").Length > 0, 0.2f);
        Do("wait 0.02");
        GameObject smoke = Clones("MeteoriteSmoke")[0];
        Vector3 scale = smoke.transform.localScale;
        Do("wait 0.1");
        // 0.1 s is six frames at the 60 per second that Until assumes. Each frame adds 0.04 to x
        // and y, while z stays 0.
        Assert.Equal(scale.x + 6 * 0.04f, smoke.transform.localScale.x, 4);
        Assert.Equal(scale.y + 6 * 0.04f, smoke.transform.localScale.y, 4);
        Assert.Equal(0f, smoke.transform.localScale.z);

        smoke.GetComponent<smoke>().TriggerDashEffect();
        Assert.Contains("dash", smoke.GetComponent<Animator>().triggers);
        // After the dash trigger, the smoke still exists at 1 s and is gone by 1.15 s.
        Do("wait 1");
        Assert.True(smoke != null);
        Do("wait 0.15");
        Assert.True(smoke == null);
    }

    [Fact]
    public void ConversationFollowsTheSelectedOptionsUntilItEnds()
    {
        EnterHub();
        Assert.Contains("Capitán: Bienvenido al hub. ¿Listo para la misión?\n> Sí, vamos.\n  Todavía no.", Log);
        Do("S");
        Assert.EndsWith("> Todavía no.\n", Log);
        Do("W");
        Assert.EndsWith("> Sí, vamos.\n", Log);
        Do("Return");
        Assert.EndsWith("Capitán: Resuelve el puzzle de nodos antes de que se acabe el tiempo.\n", Log);
        Do("wait 0.02", "Return");
        Assert.EndsWith("Conversation ended.\n", Log);
        // Once the conversation has ended, further keys must print nothing, so the log length must
        // not change.
        int logged = Log.Length;
        Do("S", "W", "Return");
        Assert.Equal(logged, Log.Length);
    }

    [Fact]
    public void EveryAotStubRuns()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        // Each of the more than 280 stubs is invoked without arguments, and any exception fails
        // the test.
        Assert.True(stubs.Length > 280);
        foreach (MethodInfo stub in stubs) stub.Invoke(null, null);
    }
}
