/* Stand-in for the native mapping library: a handle points to its reference count. */
int ReleaseHandle(int *handle)
{
    return --*handle;
}
