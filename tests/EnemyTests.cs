using System.Collections.Generic;
using StandIn;
using UnityEngine;
using Xunit;

public class EnemyTests
{
    // A barrel as the boss summons it, with the boss itself out of the way.
    private static GameObject BarrelOnTheEnemyIsland(float x, float y)
    {
        Play.Start("Enemy island");
        Play.Obj("Boss").SetActive(false);
        return Object.Instantiate(Play.Field<GameObject>(Play.Get<BossFight>("Boss"), "barrelPrefab"), new Vector3(x, y, 0f), Quaternion.identity);
    }

    [Fact]
    public void TorchGoblinWaitsOutItsSpawnWalksAroundTheWallAndAttacksOnCooldown()
    {
        Play.Start("Island");
        Host.Run(0.4f);
        // For the first 0.4 s the goblin stays at its spawn point.
        Assert.Equal(new Vector2(-8f, 0f), Play.Position("TorchGoblin"));

        bool wentAround = false;
        // At most 240 frames; the wall fills x -4 ± 0.5 for |y| < 3, so a path must go above or
        // below it.
        for (int i = 0; i < 240 && Vector2.Distance(Play.Position("TorchGoblin"), Vector2.zero) > 1f; i++)
        {
            Host.Frame();
            Vector2 at = Play.Position("TorchGoblin");
            Assert.False(Mathf.Abs(at.x + 4f) < 0.5f && Mathf.Abs(at.y) < 3f, "walked into the wall at " + at);
            wentAround |= Mathf.Abs(at.y) > 3f;
        }
        Assert.True(wentAround);
        Assert.True(Vector2.Distance(Play.Position("TorchGoblin"), Vector2.zero) <= 1.2f);

        PlayerHealth health = Play.Get<PlayerHealth>("Player");
        // Wait up to 60 frames for the first hit, 30 to 20.
        for (int i = 0; i < 60 && health.playerHealth == 30f; i++) Host.Frame();
        Assert.Equal(20f, health.playerHealth);
        // The next hit comes between 0.95 and 1.05 seconds later.
        Host.Run(0.95f);
        Assert.Equal(20f, health.playerHealth);
        Host.Run(0.1f);
        Assert.Equal(10f, health.playerHealth);
    }

    [Fact]
    public void TorchGoblinDiesOnceWithGold()
    {
        Island.StartQuiet();
        GameObject goblin = Play.Obj("TorchGoblin");
        goblin.SetActive(true);
        goblin.GetComponent<TorchEnemy>().TakeDamage(150);
        // A second hit on a dead goblin adds no kill and no damage: 300 on a 100 HP goblin counts
        // as 100.
        goblin.GetComponent<TorchEnemy>().TakeDamage(150);
        Assert.False(goblin.activeSelf);
        Assert.Equal(1, RunStats.torchKills);
        Assert.Equal(100f, RunStats.damageDealt);
        // Gold drops where the goblin died.
        Assert.Equal(new Vector2(-8f, 0f), Play.Position("Gold(Clone)"));

        // Enabled again, as a spawner would, it comes back at full health.
        goblin.SetActive(true);
        goblin.GetComponent<TorchEnemy>().TakeDamage(50);
        Assert.True(goblin.activeSelf);
        Assert.Equal(1, RunStats.torchKills);
        // Health is full again on enabling, so the 50 counts in full: 100 + 50 = 150.
        Assert.Equal(150f, RunStats.damageDealt);
    }

    [Fact]
    public void PathGridBlocksTheWallAndPlansAroundIt()
    {
        Island.StartQuiet();
        PathGrid grid = PathGrid.Instance;
        // (-8, 0) to the origin crosses the wall; the same line at y = 4 clears it.
        Assert.False(grid.HasLineOfSight(new Vector2(-8f, 0f), Vector2.zero));
        Assert.True(grid.HasLineOfSight(new Vector2(-8f, 4f), new Vector2(0f, 4f)));
        // Outside the area counts as blocked.
        Assert.False(grid.HasLineOfSight(Vector2.zero, new Vector2(20f, 0f)));

        var path = new List<Vector2>();
        Assert.True(grid.FindPath(new Vector2(-8f, 0f), Vector2.zero, path));
        // A point's line of sight to itself serves as an open-cell check, so every waypoint is
        // walkable.
        Assert.All(path, p => Assert.True(grid.HasLineOfSight(p, p)));
        Assert.Contains(path, p => Mathf.Abs(p.y) > 3f);
        Assert.True(Vector2.Distance(path[path.Count - 1], Vector2.zero) < 0.3f);

        // Start and goal this close give a path of just the goal.
        Assert.True(grid.FindPath(new Vector2(1.1f, 1.1f), new Vector2(1.15f, 1.15f), path));
        Assert.Equal(new[] { new Vector2(1.15f, 1.15f) }, path);
    }

    [Fact]
    public void PolygonObstaclesBlockOnlyNearTheirOutlineAndWalkableAreasWin()
    {
        Island.StartQuiet();
        GameObject ring = new GameObject("Ring");
        PolygonCollider2D outline = ring.AddComponent<PolygonCollider2D>();
        outline.SetPath(0, new[] { new Vector2(4f, 2f), new Vector2(9f, 2f), new Vector2(9f, 6f), new Vector2(4f, 6f) });
        PathGrid grid = PathGrid.Instance;
        // Bake again so the new collider is taken in.
        grid.Bake();

        var path = new List<Vector2>();
        // Inside the ring stays open, since only cells near its outline are blocked, yet from
        // outside it cannot be reached.
        Assert.True(grid.HasLineOfSight(new Vector2(5.5f, 3.5f), new Vector2(7.5f, 4.5f)));
        Assert.False(grid.FindPath(Vector2.zero, new Vector2(6.5f, 4f), path));
        Assert.Empty(path);

        GameObject gate = new GameObject("Gate");
        gate.transform.position = new Vector3(4f, 4f, 0f);
        BoxCollider2D bridge = gate.AddComponent<BoxCollider2D>();
        // The box spans x 3.25 to 4.75 and y 3.5 to 4.5, across the ring's edge at x = 4; marked
        // walkable, it opens a way in.
        bridge.size = new Vector2(1.5f, 1f);
        bridge.isTrigger = true;
        Host.Set(grid, "walkableAreas", new Collider2D[] { gate.GetComponent<BoxCollider2D>() });
        grid.Bake();
        Assert.True(grid.FindPath(Vector2.zero, new Vector2(6.5f, 4f), path));
    }

    [Fact]
    public void EnemyTakesDamageFromEveryAttackAndDies()
    {
        Island.StartQuiet();
        Island.Place("Player", 2f, -3f);
        Host.MoveMouse(new Vector2(6f, -3f));
        Host.Press(KeyCode.Q);
        // Q takes 25 from 50, W another 15.
        Assert.Equal(25, Island.EnemyHealth);
        Host.Press(KeyCode.W);
        Assert.Equal(10, Island.EnemyHealth);
        Host.Run(1f);

        Island.Place("Player", 0f, -3f);
        Host.Press(KeyCode.R);
        Host.Run(0.5f);
        Assert.False(Play.Obj("Enemy").activeSelf);
        Assert.Equal(1, RunStats.otherKills);
        // R kills with 10 left, and only those 10 count: 25 + 15 + 10 = 50.
        Assert.Equal(50f, RunStats.damageDealt);
    }

    [Fact]
    public void TntExplodesOnAnEnemyHurtsAllInItsRadiusAndPushesBodies()
    {
        Island.StartQuiet();
        GameObject goblin = Play.Obj("TorchGoblin");
        goblin.SetActive(true);
        goblin.transform.position = new Vector3(3.5f, -1f, 0f);
        GameObject crate = new GameObject("Crate");
        crate.transform.position = new Vector3(4f, -3f, 0f);
        crate.AddComponent<CircleCollider2D>();
        Rigidbody2D body = crate.AddComponent<Rigidbody2D>();

        // 30 coins buy the TNT.
        Play.Get<PlayerCoins>("Player").AddCoins(30);
        Host.Call(Play.Obj("TntSlot"), "BuyItem");
        Host.MoveMouse(new Vector2(3f, -3f));
        Host.Press(KeyCode.R);
        Host.Run(0.6f);
        Assert.Null(Host.Find("TNT(Clone)"));
        Assert.False(Play.Obj("Enemy").activeSelf);
        // The goblin at (3.5, -1) is inside the radius and loses 50 of its 100.
        Assert.Equal(50, Play.Field<int>(goblin.GetComponent<TorchEnemy>(), "currentHealth"));
        // The crate at (4, -3) is pushed away from the blast at (3, -3), toward +x.
        Assert.True(body.linearVelocity.x > 0f);
        Assert.Equal(30f, Play.Get<PlayerHealth>("Player").playerHealth);
    }

    [Fact]
    public void TntWithNoEnemyToTouchExplodesAfterItsDelayAndSparesThePlayer()
    {
        Island.StartQuiet();
        GameObject tnt = Object.Instantiate(Island.Player.tntPrefab, new Vector3(0.5f, 0f, 0f), Quaternion.identity);
        // The fuse runs out between 1.9 and 2.1 seconds.
        Host.Run(1.9f);
        Assert.NotNull(Host.Find("TNT(Clone)"));
        Host.Run(0.2f);
        Assert.True(tnt == null);
        Assert.Equal(30f, Play.Get<PlayerHealth>("Player").playerHealth);
        Assert.Equal(50, Island.EnemyHealth);
    }

    [Fact]
    public void BarrelChasesLightsItsFuseAndExplodesOnThePlayer()
    {
        GameObject barrel = BarrelOnTheEnemyIsland(4f, -8f);
        Host.Run(0.4f);
        // The barrel waits at least 0.4 s before moving.
        Assert.Equal(new Vector2(4f, -8f), (Vector2)barrel.transform.position);
        Host.Run(1.3f);
        Assert.True(Vector2.Distance(barrel.transform.position, Play.Position("Player")) <= 1f);
        // It reaches the player without hurting; the fuse takes up to 2.1 s more, then deals 10.
        Assert.Equal(30f, Play.Get<PlayerHealth>("Player").playerHealth);
        Host.Run(2.1f);
        Assert.True(barrel == null);
        Assert.Equal(20f, Play.Get<PlayerHealth>("Player").playerHealth);
        // Exploding on its own is not counted as a kill.
        Assert.Equal(0, RunStats.barrelKills);
    }

    [Fact]
    public void BarrelKilledBeforeItsFuseDropsGold()
    {
        GameObject barrel = BarrelOnTheEnemyIsland(1f, -8f);
        // Strength 20 lets one Q kill the barrel before its fuse runs out.
        Play.Get<PlayerMovement>("Player").strength = 20;
        Host.MoveMouse(new Vector2(3f, -8f));
        Host.Run(0.6f);
        Host.Press(KeyCode.Q);
        Host.Run(2.5f);
        Assert.True(barrel == null);
        Assert.NotNull(Host.Find("Gold(Clone)"));
        Assert.Equal(1, RunStats.barrelKills);
        Assert.Equal(100f, RunStats.damageDealt);
        Assert.Equal(30f, Play.Get<PlayerHealth>("Player").playerHealth);
    }
}
