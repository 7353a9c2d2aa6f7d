# Stand-in for Windows' time zone registry, sourced by start.sh and test.sh. Mono on Linux reads
# zones as files from the folder named by TZDIR, where the Windows ids that TimeForm asks for are
# missing: this makes a folder linking every tz database entry plus those four ids, and exports
# TZDIR to it.
export TZDIR="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)/zoneinfo"
mkdir -p "$TZDIR"
ln -sfn /usr/share/zoneinfo/* "$TZDIR"/
ln -sfn /usr/share/zoneinfo/America/New_York "$TZDIR/Eastern Standard Time"
ln -sfn /usr/share/zoneinfo/America/Chicago "$TZDIR/Central Standard Time"
ln -sfn /usr/share/zoneinfo/America/Denver "$TZDIR/Mountain Standard Time"
ln -sfn /usr/share/zoneinfo/America/Los_Angeles "$TZDIR/Pacific Standard Time"
