// Stands in for a Tuya smart plug on this machine: takes v3.3 and v3.1 CONTROL frames on
// 127.0.0.1 TCP 6668 for its device id and local key, prints the dps it decrypts as one line
// (`dps {"1":true}`) and answers with a frame; announces itself every few seconds over UDP to
// 127.0.0.1 (v3.3: encrypted on 6667; v3.1: plain JSON on 6666).
// Usage: node plug.js [deviceId] [localKey] [version]  (or env TUYA_DEVICE_ID, TUYA_LOCAL_KEY,
// TUYA_VERSION; defaults match cloud.js). TUYA_ANNOUNCE_MS sets the announcement interval.
'use strict';
const crypto = require('crypto'), net = require('net'), dgram = require('dgram');

const deviceId = process.argv[2] || process.env.TUYA_DEVICE_ID || 'bf0a1b2c3d4e5f6a7b8c9d';
const localKey = process.argv[3] || process.env.TUYA_LOCAL_KEY || '0123456789abcdef';
const version = process.argv[4] || process.env.TUYA_VERSION || '3.3';
const announceMs = +(process.env.TUYA_ANNOUNCE_MS || 5000);
if (Buffer.byteLength(localKey) !== 16) { console.error('local key must be 16 characters'); process.exit(1); }

const PREFIX = 0x000055aa, SUFFIX = 0x0000aa55, CONTROL = 7;
const udpKey = crypto.createHash('md5').update('yGAdlopoPVldABfn').digest();
const state = {};

function crc32(buf) {
  let c = 0xffffffff;
  for (const b of buf) { c ^= b; for (let k = 0; k < 8; k++) c = c & 1 ? 0xedb88320 ^ (c >>> 1) : c >>> 1; }
  return (~c) >>> 0;
}
const aes = (enc, key, data) => {
  const c = (enc ? crypto.createCipheriv : crypto.createDecipheriv)('aes-128-ecb', key, null);
  return Buffer.concat([c.update(data), c.final()]);
};
const md5mid = s => crypto.createHash('md5').update(s).digest('hex').substr(8, 16);

// Device frame: prefix, sequence, command, length, return code + payload, CRC32, suffix.
function frame(seq, cmd, retcode, payload) {
  const head = Buffer.alloc(20);
  head.writeUInt32BE(PREFIX, 0); head.writeUInt32BE(seq, 4); head.writeUInt32BE(cmd, 8);
  head.writeUInt32BE(4 + payload.length + 8, 12); head.writeUInt32BE(retcode, 16);
  const body = Buffer.concat([head, payload]), tail = Buffer.alloc(8);
  tail.writeUInt32BE(crc32(body), 0); tail.writeUInt32BE(SUFFIX, 4);
  return Buffer.concat([body, tail]);
}

// Payload of a request, in the version it came in, to JSON.
function decode(p) {
  const key = Buffer.from(localKey), head = p.slice(0, 3).toString();
  if (head === '3.3') return { ver: '3.3', json: aes(false, key, p.slice(15)).toString() };
  if (head === '3.1') {
    const b = p.slice(19).toString();
    if (md5mid('data=' + b + '||lpv=3.1||' + localKey) !== p.slice(3, 19).toString()) throw new Error('bad v3.1 signature');
    return { ver: '3.1', json: aes(false, key, Buffer.from(b, 'base64')).toString() };
  }
  return { ver: '3.3', json: aes(false, key, p).toString() };
}
function encode(ver, json) {
  const enc = aes(true, Buffer.from(localKey), Buffer.from(json));
  if (ver === '3.1') {
    const b = enc.toString('base64');
    return Buffer.from('3.1' + md5mid('data=' + b + '||lpv=3.1||' + localKey) + b);
  }
  return Buffer.concat([Buffer.from('3.3'), Buffer.alloc(12), enc]);
}

function handle(sock, f) {
  const seq = f.readUInt32BE(4), cmd = f.readUInt32BE(8);
  try {
    if (crc32(f.slice(0, f.length - 8)) !== f.readUInt32BE(f.length - 8)) throw new Error('bad CRC');
    if (cmd !== CONTROL) throw new Error('unsupported command ' + cmd);
    const { ver, json } = decode(f.slice(16, f.length - 8));
    const req = JSON.parse(json);
    if (req.devId !== deviceId) throw new Error('frame for device ' + req.devId);
    Object.assign(state, req.dps);
    console.log('dps ' + JSON.stringify(req.dps));
    sock.write(frame(seq, cmd, 0, encode(ver, JSON.stringify({ devId: deviceId, dps: state, t: Math.floor(Date.now() / 1000) }))));
  } catch (e) {
    console.log('error ' + e.message);
    sock.write(frame(seq, cmd, 1, Buffer.from('data format error')));
  }
}

net.createServer(sock => {
  let buf = Buffer.alloc(0);
  sock.on('data', d => {
    buf = Buffer.concat([buf, d]);
    while (buf.length >= 16) {
      if (buf.readUInt32BE(0) !== PREFIX) { console.log('error not a Tuya frame'); sock.destroy(); return; }
      const total = 16 + buf.readUInt32BE(12);
      if (buf.length < total) break;
      handle(sock, buf.slice(0, total));
      buf = buf.slice(total);
    }
  });
  sock.on('error', () => {});
}).listen(6668, '127.0.0.1', () => console.log(`plug ${deviceId} v${version} listening on 127.0.0.1:6668`));

const udp = dgram.createSocket('udp4');
function announce() {
  const info = JSON.stringify({ ip: '127.0.0.1', gwId: deviceId, active: 2, ability: 0, mode: 0,
    encrypt: true, productKey: process.env.TUYA_PRODUCT_KEY || 'standinplugkey01', version });
  const msg = version === '3.1' ? frame(0, 0, 0, Buffer.from(info)) : frame(0, 0x13, 0, aes(true, udpKey, Buffer.from(info)));
  udp.send(msg, version === '3.1' ? 6666 : 6667, '127.0.0.1');
}
announce();
setInterval(announce, announceMs);
