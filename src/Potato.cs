using UnityEngine;

public class Potato : MonoBehaviour
{
    public int potatoDamage = 20;

    void Awake()
    {
        Destroy(gameObject, 3f); // Auto-destroy after 3 seconds if it hits nothing
    }



    /// <summary>
    /// Lookups use the parent chain, so hitting a child collider of an enemy still counts. Only the
    /// first matching type, boss before Enemy before TorchEnemy before BarrelEnemy, takes damage.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Boss damage
        BossFight boss = collision.GetComponentInParent<BossFight>();
        if (boss != null)
        {
            boss.TakeDamage(potatoDamage);
            Destroy(gameObject);
            return;
        }
        

        Enemy enemy = collision.GetComponentInParent<Enemy>();
        if (enemy != null)
        {
            enemy.TakeDamage(potatoDamage);
            Destroy(gameObject);
            return;
        }

        TorchEnemy torch = collision.GetComponentInParent<TorchEnemy>();
        if (torch != null)
        {
            torch.TakeDamage(potatoDamage);
            Destroy(gameObject);
            return;
        }

        BarrelEnemy barrel = collision.GetComponentInParent<BarrelEnemy>();
        if (barrel != null)
        {
            barrel.TakeDamage(potatoDamage);
            Destroy(gameObject);
        }
    }
}
