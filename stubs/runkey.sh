#!/bin/sh
# Stand-in for the part of Windows that always has the key
# HKCU\Software\Microsoft\Windows\CurrentVersion\Run: Mono keeps the registry under
# ~/.mono/registry and has no such key until it is made, so this makes it.
mkdir -p "$HOME/.mono/registry/CurrentUser/software/microsoft/windows/currentversion/run"
