// Stand-in for PoolManager (Path-o-logical Games), written for this project: PoolManager.Pools,
// SpawnPool and PrefabPool. Spawn clones a prefab (or reuses a despawned clone), places and
// activates it and sends it OnSpawned; Despawn deactivates it and keeps it for reuse.
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace PathologicalGames
{
    public static class PoolManager
    {
        public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
    }

    // The live SpawnPools, looked up by pool name.
    public class SpawnPoolsDict
    {
        readonly List<SpawnPool> pools = new List<SpawnPool>();

        public SpawnPool this[string poolName]
        {
            get
            {
                SpawnPool pool;
                if (!TryGetValue(poolName, out pool))
                    throw new KeyNotFoundException("PoolManager: no SpawnPool named '" + poolName + "'");
                return pool;
            }
        }

        public bool TryGetValue(string poolName, out SpawnPool pool)
        {
            pools.RemoveAll(p => p == null);    // pools of unloaded scenes
            pool = pools.Find(p => p.poolName == poolName);
            return pool != null;
        }

        internal void Add(SpawnPool pool) { if (!pools.Contains(pool)) pools.Add(pool); }
        internal void Remove(SpawnPool pool) { pools.Remove(pool); }
    }

    // The clones of one prefab.
    public class PrefabPool
    {
        public Transform prefab;
        public int limitAmount = 100;   // read by the game's spawners as their cap
        public readonly List<Transform> spawned = new List<Transform>();
        public readonly List<Transform> despawned = new List<Transform>();

        public PrefabPool(Transform prefab) { this.prefab = prefab; }
    }

    public class SpawnPool : MonoBehaviour
    {
        public string poolName = "";    // empty: the object's name
        public readonly Dictionary<string, PrefabPool> prefabPools = new Dictionary<string, PrefabPool>();

        // Seconds a spawned particle system lives before it despawns itself (nothing simulates it).
        public float particleLifetime = 2f;

        void Awake()
        {
            if (string.IsNullOrEmpty(poolName)) poolName = gameObject.name;
            PoolManager.Pools.Add(this);
        }

        void OnDestroy() { PoolManager.Pools.Remove(this); }

        // For the host: registers a prefab (as the Inspector's prefab list does).
        public PrefabPool Add(Transform prefab, int limitAmount = 100)
        {
            PrefabPool pp = GetPrefabPool(prefab);
            pp.limitAmount = limitAmount;
            return pp;
        }

        PrefabPool GetPrefabPool(Transform prefab)
        {
            PrefabPool pp;
            if (!prefabPools.TryGetValue(prefab.name, out pp))
            {
                pp = new PrefabPool(prefab);
                prefabPools[prefab.name] = pp;
            }
            return pp;
        }

        public Transform Spawn(Transform prefab, Vector3 position, Quaternion rotation)
        {
            PrefabPool pp = GetPrefabPool(prefab);
            pp.spawned.RemoveAll(t => t == null);
            pp.despawned.RemoveAll(t => t == null);
            Transform inst;
            if (pp.despawned.Count > 0)
            {
                inst = pp.despawned[0];
                pp.despawned.RemoveAt(0);
            }
            else
            {
                inst = (Transform)Object.Instantiate(prefab, position, rotation);
                inst.name = prefab.name + (pp.spawned.Count + pp.despawned.Count + 1).ToString("000");
            }
            inst.parent = transform;
            inst.position = position;
            inst.rotation = rotation;
            pp.spawned.Add(inst);
            inst.gameObject.SetActive(true);
            inst.gameObject.SendMessage("OnSpawned", SendMessageOptions.DontRequireReceiver);
            return inst;
        }

        public ParticleSystem Spawn(ParticleSystem prefab, Vector3 position, Quaternion rotation)
        {
            Transform inst = Spawn(prefab.transform, position, rotation);
            ParticleSystem ps = inst.GetComponent<ParticleSystem>();
            if (ps != null) ps.Play();
            StartCoroutine(DespawnAfter(inst, particleLifetime));
            return ps;
        }

        IEnumerator DespawnAfter(Transform inst, float seconds)
        {
            yield return new WaitForSeconds(seconds);
            if (IsSpawned(inst)) Despawn(inst);
        }

        public bool IsSpawned(Transform instance)
        {
            foreach (PrefabPool pp in prefabPools.Values)
                if (pp.spawned.Contains(instance)) return true;
            return false;
        }

        public void Despawn(Transform instance)
        {
            foreach (PrefabPool pp in prefabPools.Values)
            {
                if (!pp.spawned.Remove(instance)) continue;
                pp.despawned.Add(instance);
                // Despawn only deactivates the instance and never sends it OnDespawned, unlike
                // PoolManager, whose Despawn messages the instance before deactivating it.
                instance.gameObject.SetActive(false);
                return;
            }
            Debug.LogWarning("SpawnPool " + poolName + ": " + (instance == null ? "null" : instance.name) + " is not spawned from this pool");
        }
    }
}
