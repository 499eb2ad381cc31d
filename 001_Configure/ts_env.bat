@echo off
rem Environment of the install. Configure.exe edits the set lines below.
set TS_INST=C:\CADTools\
set THEOREM_LICENSE_FILE=
set TS_3DPDF_PUBLISH_DIR=%TS_INST%data\publish_3dpdf
