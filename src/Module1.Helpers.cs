// The members of Module1 that Module1.cs calls and does not hold: memory, the narrow string,
// iterator bookkeeping, the list of strings, exceptions, and the creation of the dialogs' windows.
internal unsafe partial class Module1
{
    internal static unsafe void* dhh(ulong _Count, ulong _Sz, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        // A zero count allocates nothing and gives null.
        void* result = null;
        if (_Count != 0ul)
        {
            result = @new(_Count * _Sz);
        }

        return result;
    }

    internal static unsafe void diw(void* _Ptr, ulong _Count, ulong _Sz)
    {
        delete(_Ptr, _Count * _Sz);
    }

    internal static unsafe ulong* dgw(std.cp* t)
    {
        ulong* result = (ulong*)((long)t + 24L);
        return result;
    }

    internal static unsafe ulong* fwy(std.cp* t)
    {
        ulong* result = dgw(t);
        return result;
    }

    internal static unsafe ulong* diz(std.cp* t)
    {
        ulong* result = (ulong*)((long)t + 32L);
        return result;
    }

    internal static unsafe std.ck._Bxty* div(std.cp* t)
    {
        std.ck._Bxty* result = (std.ck._Bxty*)((long)t + 8L);
        return result;
    }

    internal static unsafe sbyte* dhq(std.ck* t)
    {
        sbyte* result;
        // Below capacity 16 the characters sit in the buffer itself; from 16 on, the buffer holds
        // the address of the heap block.
        if (*diz((std.cp*)t) < 16ul)
        {
            result = (sbyte*)div((std.cp*)t);
        }
        else
        {
            result = *(sbyte**)div((std.cp*)t);
        }

        return result;
    }

    internal static unsafe sbyte* fxb(std.ck* t)
    {
        sbyte* result = dhq(t);
        return result;
    }

    internal static unsafe std.ck* dgc(std.ck* t)
    {
        dga((std._Container_base12*)t);
        dgb(div((std.cp*)t));
        *dgw((std.cp*)t) = 0ul;
        *diz((std.cp*)t) = 0ul;
        return t;
    }

    internal static unsafe void dhy(std.ck* t)
    {
        dhx(div((std.cp*)t));
    }

    internal static unsafe void djc(std.af* t, ulong _Newsize)
    {
        // The new size, and the terminating zero just past the last character.
        sbyte _Ch = 0;
        *dgw((std.cp*)t) = _Newsize;
        dja(dht((std.cp*)t) + _Newsize, &_Ch);
    }

    internal static unsafe void dgx(std.af* t)
    {
        throw new System.ArgumentOutOfRangeException(null, "invalid string position");
    }

    internal static unsafe void dha(std.af* t)
    {
        throw new System.ArgumentOutOfRangeException(null, "string too long");
    }

    internal static unsafe void dho(std.af* t, ulong _Newsize, ulong _Oldlen)
    {
        // Round the capacity up to the form 16n - 1, unless that passes the maximum. When half the
        // old capacity is more than a third of that, grow by half the old capacity instead, or to
        // the maximum when that growth would pass it.
        ulong maxSize = dhg(t);
        ulong _Oldres = *diz((std.cp*)t);
        ulong _Newres = _Newsize | 15ul;
        if (maxSize < _Newres)
        {
            _Newres = _Newsize;
        }
        else if (_Newres / 3ul < _Oldres / 2ul)
        {
            if (_Oldres <= maxSize - _Oldres / 2ul)
            {
                _Newres = _Oldres + _Oldres / 2ul;
            }
            else
            {
                _Newres = maxSize;
            }
        }

        // One more character than the capacity, for the terminator. The old characters are copied
        // before the old block is freed.
        sbyte* _Ptr = dhj(fxa((std.cp*)t), _Newres + 1ul);
        if (0ul < _Oldlen)
        {
            diu(_Ptr, dht((std.cp*)t), _Oldlen);
        }

        djd(t, true, 0ul);
        dhn(fxa((std.cp*)t), (sbyte**)div((std.cp*)t), &_Ptr);
        *diz((std.cp*)t) = _Newres;
        djc(t, _Oldlen);
    }

    internal static unsafe void dje(std.af* t)
    {
        djd(t, true, 0ul);
        // The proxy is taken before its slot is cleared, its iterators are orphaned, and only
        // then is it freed.
        std.cn _Alproxy = default(std.cn);
        dic(&_Alproxy, fxa((std.cp*)t));
        std._Container_proxy* _To_delete = *din((std.cp*)t);
        die((std.cp*)t);
        *din((std.cp*)t) = null;
        dih(&_Alproxy, _To_delete);
        dij(&_Alproxy, _To_delete, 1ul);
        dhz((std.cl*)t);
    }

    internal static unsafe void did(std._Container_base12* t)
    {
        // No proxy: nothing to orphan. Otherwise each iterator loses its proxy and the list's first
        // slot moves on to the next one, so the list ends empty.
        std._Iterator_base12** _Pnext = dnd(t);
        if (_Pnext != null)
        {
            while (*_Pnext != null)
            {
                std._Iterator_base12* _Iter = *_Pnext;
                dne(_Iter);
                *_Pnext = *(std._Iterator_base12**)((long)_Iter + 8L);
            }
        }
    }

    internal static unsafe void dgi(std.cm* t, std._Container_proxy* _Ptr, std._Container_proxy* value)
    {
        // Placement form, as in dnb: both words of the proxy are copied into the given slot.
        std._Container_proxy* slot = (std._Container_proxy*)@new(16ul, _Ptr);
        std._Container_proxy* source = dgk(value);
        if (slot != null)
        {
            *(long*)slot = *(long*)source;
            *(long*)((long)slot + 8L) = *(long*)((long)source + 8L);
        }
    }

    internal static unsafe void dng(std._Container_base12* t, std._Container_base12* _Right)
    {
        // The proxies change places, and each proxy's owner is pointed at its new container.
        long _Temp = *(long*)t;
        *(long*)t = *(long*)_Right;
        *(long*)_Right = _Temp;
        if (*(long*)t != 0L)
        {
            *(long*)(*(long*)t) = (long)t;
        }

        if (*(long*)_Right != 0L)
        {
            *(long*)(*(long*)_Right) = (long)_Right;
        }
    }

    internal static unsafe std.de** dla(std.cz* t)
    {
        std.de** result = (std.de**)((long)t + 8L);
        return result;
    }

    internal static unsafe ulong* dkz(std.cz* t)
    {
        ulong* result = (ulong*)((long)t + 16L);
        return result;
    }

    internal static unsafe std.de** dlr(std.de* _Pnode)
    {
        std.de** result = (std.de**)((long)_Pnode + 8L);
        return result;
    }

    internal static unsafe std.af* dlx(std.de* _Pnode)
    {
        std.af* result = (std.af*)((long)_Pnode + 16L);
        return result;
    }

    internal static unsafe std.dd* dml(std.dd* t)
    {
        dga((std._Container_base12*)t);
        *dla((std.cz*)t) = null;
        *dkz((std.cz*)t) = 0ul;
        return t;
    }

    internal static unsafe std.de* dlu(std.cz* t, long _Next, long _Prev)
    {
        // Without a next node the new node is linked to itself both ways, as the head node is.
        std.de* _Pnode = dly(dkr(t), 1ul);
        if (_Next == 0L)
        {
            _Next = (long)_Pnode;
            _Prev = (long)_Pnode;
        }

        dmk(dkr(t), dln(_Pnode), (std.de**)&_Next);
        dmk(dkr(t), dlm(_Pnode), (std.de**)&_Prev);
        return _Pnode;
    }

    internal static unsafe std.cz* dle(std.cz* t)
    {
        std._Zero_then_variadic_args_t tag = default(std._Zero_then_variadic_args_t);
        dmh((std.dc*)t, tag);
        *dla(t) = dlj(t);
        // One proxy, built in place from a copy whose owner is this container.
        std.cn _Alproxy = default(std.cn);
        dmg(&_Alproxy, dkr(t));
        std._Container_proxy* _New_proxy = dgh(&_Alproxy, 1ul);
        std._Container_proxy value = default(std._Container_proxy);
        *(long*)&value = (long)dlh(t);
        *(long*)((long)&value + 8L) = 0L;
        dgl(&_Alproxy, _New_proxy, &value);
        *dlk(t) = _New_proxy;
        return t;
    }

    internal static unsafe std.cz* dmq(std.cz* t, std.da* _Al)
    {
        dle(t);
        dmm(dkr(t), _Al);
        return t;
    }

    internal static unsafe void dks(std.cz* t)
    {
        dlc(t, *dla(t));
        *dla(t) = null;
        dli(t);
        std.cn _Alproxy = default(std.cn);
        dmg(&_Alproxy, dkr(t));
        std._Container_proxy* _Ptr = *dlk(t);
        dih(&_Alproxy, _Ptr);
        dij(&_Alproxy, _Ptr, 1ul);
        *dlk(t) = null;
    }

    internal static unsafe void dlf(std.cx* t)
    {
        // Every element node is freed with its string; the head node stays, linked to itself.
        std.de* _Head = *dla((std.cz*)t);
        std.de* _Pnode = *dln(_Head);
        while (_Pnode != _Head)
        {
            std.de* _Pnext = *dln(_Pnode);
            dlo((std.cy*)t, _Pnode);
            _Pnode = _Pnext;
        }

        *dln(_Head) = _Head;
        *dlm(_Head) = _Head;
        *dkz((std.cz*)t) = 0ul;
    }

    internal static unsafe void dmo(std.de** _Left, std.de** _Right)
    {
        std.de* _Tmp = *dmx(_Left);
        *_Left = *dmx(_Right);
        *_Right = _Tmp;
    }

    internal static unsafe void dni(ulong* _Left, ulong* _Right)
    {
        ulong _Tmp = *dnh(_Left);
        *_Left = *dnh(_Right);
        *_Right = _Tmp;
    }

    internal static unsafe void dod(std.exception* t)
    {
        // The message at +8 is freed only when the flag at +16 says the exception owns it.
        if (*(byte*)((long)t + 16L) != 0)
        {
            sbyte* message = *(sbyte**)((long)t + 8L);
            delete(message, dnq(message) + 1ul);
        }

        *(long*)((long)t + 8L) = 0L;
        *(byte*)((long)t + 16L) = 0;
    }

    // Nothing else creates a dialog's window: each dialog makes its own, not shown, and its
    // release function (dfp, djh, dok) frees it again.
    internal static unsafe Spinnaker.GUI.CameraSelectionDlg* dfo(Spinnaker.GUI.CameraSelectionDlg* t)
    {
        Spinnaker.GUI_WPF.CameraSelectionWindow* window = (Spinnaker.GUI_WPF.CameraSelectionWindow*)@new(8ul);
        *(long*)window = 0L;
        *(long*)t = (long)window;
        return t;
    }

    internal static unsafe Spinnaker.GUI.PropertyGridDlg* djg(Spinnaker.GUI.PropertyGridDlg* t)
    {
        Spinnaker.GUI_WPF.PropertyGridWindow* window = (Spinnaker.GUI_WPF.PropertyGridWindow*)@new(8ul);
        *(long*)window = 0L;
        *(long*)t = (long)window;
        return t;
    }

    internal static unsafe Spinnaker.GUI.ViewerDlg* doj(Spinnaker.GUI.ViewerDlg* t)
    {
        Spinnaker.GUI_WPF.ImageDrawingWindow* window = (Spinnaker.GUI_WPF.ImageDrawingWindow*)@new(8ul);
        *(long*)window = 0L;
        *(long*)t = (long)window;
        return t;
    }
}
