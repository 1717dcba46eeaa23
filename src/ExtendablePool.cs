/*
 * Defines the contracts between a pool of MonoBehaviour objects, the pooled objects themselves,
 * and listeners told of each retrieval and return.
 */
using UnityEngine;

public interface PoolGameObjectListener
{
	void OnRetrieve(PoolGameObject go);
	void OnReturn(PoolGameObject go);
}
/// <summary>
/// The recursive constraint ties each poolable type T to a pool of that same T.
/// </summary>
public interface PoolListener<T> where T : MonoBehaviour, PoolableObject<T>
{
	void OnObjectRetrieved(PoolableObject<T> obj);
	void OnObjectReturned(PoolableObject<T> obj);
}
public interface PoolableObject<T> where T : MonoBehaviour, PoolableObject<T>
{
	void OnRetrieve(ExtendablePool<T> pool);
	void OnReturn();
}
public class ExtendablePool<T> where T : MonoBehaviour, PoolableObject<T>
{
}
